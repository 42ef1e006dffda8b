namespace WorkOrdersLib
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// Hidden from COM; what the handler leaves in b and c goes back to the caller.
  /// </summary>
  [ComVisible(false)]
  public delegate void _IWorkOrdersWorkerEvents_DisplayImageConflictDialogEventHandler([In, MarshalAs(UnmanagedType.BStr)] string a, out int b, out bool c);
}
