namespace WorkOrdersLib
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// Coclass interface of the toolbar event proxy: <c>new WorkOrdersBarEventProxy()</c> creates WorkOrdersBarEventProxyClass.
  /// </summary>
  [Guid("B1C6686A-6238-415C-9746-EFF07762D368")]
  [CoClass(typeof(WorkOrdersBarEventProxyClass))]
  [ComImport]
  public interface WorkOrdersBarEventProxy : IWorkOrdersBarEventProxy, _IWorkOrdersBarEventProxyEvents_Event
  {
  }
}
