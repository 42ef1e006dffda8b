namespace WorkOrdersLib
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// The error of the worker event UpgradeFailed. No member of it is read here, so it declares none.
  /// </summary>
  [Guid("5DEF66FC-8430-47B6-9AB3-E402EFDC5C5E")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface WOUpgradeError
  {
  }
}
