// Stand-in for ECMSERVICESAPILib.IDisconnectCallbackOld of the ECMSERVICESAPILib type library,
// which no package registry serves. The work-orders interop layer only passes it through and calls
// none of its members, so it declares none.
namespace ECMSERVICESAPILib
{
  public interface IDisconnectCallbackOld
  {
  }
}
