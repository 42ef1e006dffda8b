/*
 * Pairs each method of _IWorkOrdersBarEventProxyEvents with an event of the same name. Each
 * event's delegate type carries that method's parameters, such as two ints for AddRequested and
 * none for ConvertImageRequested.
 */
namespace WorkOrdersLib
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// The .NET events of _IWorkOrdersBarEventProxyEvents. For a component object cast to this interface,
  /// the runtime creates the provider named below and calls its accessors.
  /// </summary>
  [ComEventInterface(typeof(_IWorkOrdersBarEventProxyEvents), typeof(_IWorkOrdersBarEventProxyEvents_EventProvider))]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ComVisible(false)]
  public interface _IWorkOrdersBarEventProxyEvents_Event
  {
    event _IWorkOrdersBarEventProxyEvents_AddRequestedEventHandler AddRequested;
    event _IWorkOrdersBarEventProxyEvents_ImportRequestedEventHandler ImportRequested;
    event _IWorkOrdersBarEventProxyEvents_ExportRequestedEventHandler ExportRequested;
    event _IWorkOrdersBarEventProxyEvents_PrintRequestedEventHandler PrintRequested;
    /// <summary>
    /// This event has its own delegate type, distinct from that of the templates view's event of
    /// the same name.
    /// </summary>
    event _IWorkOrdersBarEventProxyEvents_TransferTemplateRequestedEventHandler TransferTemplateRequested;
    event _IWorkOrdersBarEventProxyEvents_ConvertImageRequestedEventHandler ConvertImageRequested;
    event _IWorkOrdersBarEventProxyEvents_RefreshRequestedEventHandler RefreshRequested;
    event _IWorkOrdersBarEventProxyEvents_PurgeRequestedEventHandler PurgeRequested;
    event _IWorkOrdersBarEventProxyEvents_PageSetupRequestedEventHandler PageSetupRequested;
    event _IWorkOrdersBarEventProxyEvents_AnalyzeImageRequestedEventHandler AnalyzeImageRequested;
    event _IWorkOrdersBarEventProxyEvents_SendToMailRequestedEventHandler SendToMailRequested;
  }
}
