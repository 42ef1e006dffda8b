namespace WorkOrdersLib
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// Coclass interface of the UI object: <c>new WorkOrdersUI()</c> creates WorkOrdersUIClass.
  /// </summary>
  [Guid("F74A3E44-02F7-4DEB-9FD6-C942DD6DDEE9")]
  [CoClass(typeof(WorkOrdersUIClass))]
  [ComImport]
  public interface WorkOrdersUI : IWorkOrdersUI
  {
  }
}
