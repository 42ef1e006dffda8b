namespace WorkOrdersLib
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// Coclass interface of the module collection: <c>new WorkOrdersModules()</c> creates WorkOrdersModulesClass.
  /// </summary>
  [Guid("8CC22215-E6C2-4FFF-91CD-411A43F98AD9")]
  [CoClass(typeof(WorkOrdersModulesClass))]
  [ComImport]
  public interface WorkOrdersModules : IWorkOrdersModules
  {
  }
}
