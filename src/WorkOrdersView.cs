namespace WorkOrdersLib
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// Coclass interface of the view: <c>new WorkOrdersView()</c> creates WorkOrdersViewClass.
  /// </summary>
  [Guid("B3A058FA-3637-4E0B-982B-0A9042E6C203")]
  [CoClass(typeof(WorkOrdersViewClass))]
  [ComImport]
  public interface WorkOrdersView : IWorkOrdersView, _IWorkOrdersViewEvents_Event
  {
  }
}
