namespace WorkOrdersLib
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// Coclass interface of the controller: <c>new WorkOrdersController()</c> creates WorkOrdersControllerClass.
  /// </summary>
  [Guid("5E687C2A-0DA9-4A7F-A13C-F3B83CFD72A9")]
  [CoClass(typeof(WorkOrdersControllerClass))]
  [ComImport]
  public interface WorkOrdersController : IWorkOrdersController
  {
  }
}
