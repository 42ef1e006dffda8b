namespace WorkOrdersLib
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// Coclass interface of the worker: <c>new WorkOrdersWorker()</c> creates WorkOrdersWorkerClass.
  /// </summary>
  [Guid("9E492DBC-A5BE-4F12-8FF6-B21AC11F6F9E")]
  [CoClass(typeof(WorkOrdersWorkerClass))]
  [ComImport]
  public interface WorkOrdersWorker : IWorkOrdersWorker, _IWorkOrdersWorkerEvents_Event
  {
  }
}
