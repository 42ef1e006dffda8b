namespace WorkOrdersLib
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// The .NET events of _IWorkOrdersUpgradeEvents; no event of it is known.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ComVisible(false)]
  public interface _IWorkOrdersUpgradeEvents_Event
  {
  }
}
