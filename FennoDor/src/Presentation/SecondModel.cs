using FennoDor.Models;
namespace FennoDor.Presentation;

public partial record SecondModel(Entity Entity);
