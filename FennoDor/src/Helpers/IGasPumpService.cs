/*
 * Defines the call that stops the gas pumps; GasPumpService implements it as an empty method.
 */
namespace FennoDor.Helpers;

public interface IGasPumpService
{
    void Stop();
}
