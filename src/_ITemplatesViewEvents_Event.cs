namespace WorkOrdersLib
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// The .NET events of _ITemplatesViewEvents. For a component object cast to this interface,
  /// the runtime creates the provider named below and calls its accessors.
  /// </summary>
  [ComEventInterface(typeof(_ITemplatesViewEvents), typeof(_ITemplatesViewEvents_EventProvider))]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ComVisible(false)]
  public interface _ITemplatesViewEvents_Event
  {
    event _ITemplatesViewEvents_TransferTemplateRequestedEventHandler TransferTemplateRequested;
  }
}
