// Stand-in for the gas pumps: no pump device is attached here, so it runs nothing and Stop() has nothing to stop.
using FennoDor.Helpers;

namespace FennoDor.Services;

public class GasPumpService : IGasPumpService
{
    public void Stop()
    {
    }
}
