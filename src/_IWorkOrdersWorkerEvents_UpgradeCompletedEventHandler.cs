namespace WorkOrdersLib
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// Hidden from COM; what the handler leaves in a goes back to the caller.
  /// </summary>
  [ComVisible(false)]
  public delegate void _IWorkOrdersWorkerEvents_UpgradeCompletedEventHandler([MarshalAs(UnmanagedType.Struct)] out object a);
}
