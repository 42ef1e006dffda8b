namespace WorkOrdersLib
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// The .NET events of _IWorkOrdersViewEvents. For a component object cast to this interface,
  /// the runtime creates the provider named below and calls its accessors.
  /// </summary>
  [ComEventInterface(typeof(_IWorkOrdersViewEvents), typeof(_IWorkOrdersViewEvents_EventProvider))]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ComVisible(false)]
  public interface _IWorkOrdersViewEvents_Event
  {
    event _IWorkOrdersViewEvents_ConvertImageToTemplateRequestedEventHandler ConvertImageToTemplateRequested;
    event _IWorkOrdersViewEvents_ConnectToImageRequestedEventHandler ConnectToImageRequested;
    event _IWorkOrdersViewEvents_MakeWorkOrderActiveRequestedEventHandler MakeWorkOrderActiveRequested;
    event _IWorkOrdersViewEvents_SortOrderChangedEventHandler SortOrderChanged;
  }
}
