namespace WorkOrdersLib
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// Hidden from COM; what the handler leaves in c goes back to the caller.
  /// </summary>
  [ComVisible(false)]
  public delegate void _IWorkOrdersWorkerEvents_LegacyUpdateFailedEventHandler([In] int a, [In] int b, ref bool c);
}
