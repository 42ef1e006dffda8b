namespace WorkOrdersLib
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// Dispatch-only event source interface for upgrade events. Neither its members nor its IID are
  /// known here: it declares none, and its IID is a new one.
  /// </summary>
  [Guid("0BE68406-31BC-449C-AB6D-F4AC04C050E5")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface _IWorkOrdersUpgradeEvents
  {
  }
}
