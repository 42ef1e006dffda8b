namespace WorkOrdersLib
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// Coclass interface of upgrade work: <c>new WorkOrdersUpgrade()</c> creates WorkOrdersUpgradeClass.
  /// </summary>
  [Guid("4E93D2AD-6B68-4FEC-86D8-1A75C98053BD")]
  [CoClass(typeof(WorkOrdersUpgradeClass))]
  [ComImport]
  public interface WorkOrdersUpgrade : IWorkOrdersUpgrade, _IWorkOrdersUpgradeEvents_Event
  {
  }
}
