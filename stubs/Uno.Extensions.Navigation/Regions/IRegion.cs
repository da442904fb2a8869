// Stand-in for Uno.Extensions.Navigation: a navigation region, the value type of Region.Instance.
namespace Uno.Extensions.Navigation.Regions;

public interface IRegion
{
}
