/*
 * Implements each event of _IWorkOrdersBarEventProxyEvents_Event explicitly, so the events can be
 * reached only through that interface. Every add or remove accessor hands the delegate straight to
 * the provider's add_ or remove_ method for the same event name. The accessors hold no state and
 * take no lock of their own, so duplicate, null or unknown handlers are handled entirely by those
 * methods.
 */
namespace WorkOrdersLib
{
  /// <summary>
  /// The events of _IWorkOrdersBarEventProxyEvents_Event, each accessor calling the provider's add or
  /// remove method.
  /// </summary>
  internal sealed partial class _IWorkOrdersBarEventProxyEvents_EventProvider
  {
    /// <summary>
    /// Subscribing through the interface and calling add_AddRequested directly take the same path,
    /// so the two can be mixed for one handler.
    /// </summary>
    event _IWorkOrdersBarEventProxyEvents_AddRequestedEventHandler _IWorkOrdersBarEventProxyEvents_Event.AddRequested
    {
      add { add_AddRequested(value); }
      remove { remove_AddRequested(value); }
    }

    event _IWorkOrdersBarEventProxyEvents_ImportRequestedEventHandler _IWorkOrdersBarEventProxyEvents_Event.ImportRequested
    {
      add { add_ImportRequested(value); }
      remove { remove_ImportRequested(value); }
    }

    event _IWorkOrdersBarEventProxyEvents_ExportRequestedEventHandler _IWorkOrdersBarEventProxyEvents_Event.ExportRequested
    {
      add { add_ExportRequested(value); }
      remove { remove_ExportRequested(value); }
    }

    event _IWorkOrdersBarEventProxyEvents_PrintRequestedEventHandler _IWorkOrdersBarEventProxyEvents_Event.PrintRequested
    {
      add { add_PrintRequested(value); }
      remove { remove_PrintRequested(value); }
    }

    /// <summary>
    /// Explicit implementation keeps this event apart from the TransferTemplateRequested of
    /// _ITemplatesViewEvents_Event, which has its own handler type.
    /// </summary>
    event _IWorkOrdersBarEventProxyEvents_TransferTemplateRequestedEventHandler _IWorkOrdersBarEventProxyEvents_Event.TransferTemplateRequested
    {
      add { add_TransferTemplateRequested(value); }
      remove { remove_TransferTemplateRequested(value); }
    }

    /// <summary>
    /// ConvertImageRequested handlers take no arguments, matching the source method of the same
    /// name.
    /// </summary>
    event _IWorkOrdersBarEventProxyEvents_ConvertImageRequestedEventHandler _IWorkOrdersBarEventProxyEvents_Event.ConvertImageRequested
    {
      add { add_ConvertImageRequested(value); }
      remove { remove_ConvertImageRequested(value); }
    }

    event _IWorkOrdersBarEventProxyEvents_RefreshRequestedEventHandler _IWorkOrdersBarEventProxyEvents_Event.RefreshRequested
    {
      add { add_RefreshRequested(value); }
      remove { remove_RefreshRequested(value); }
    }

    event _IWorkOrdersBarEventProxyEvents_PurgeRequestedEventHandler _IWorkOrdersBarEventProxyEvents_Event.PurgeRequested
    {
      add { add_PurgeRequested(value); }
      remove { remove_PurgeRequested(value); }
    }

    event _IWorkOrdersBarEventProxyEvents_PageSetupRequestedEventHandler _IWorkOrdersBarEventProxyEvents_Event.PageSetupRequested
    {
      add { add_PageSetupRequested(value); }
      remove { remove_PageSetupRequested(value); }
    }

    event _IWorkOrdersBarEventProxyEvents_AnalyzeImageRequestedEventHandler _IWorkOrdersBarEventProxyEvents_Event.AnalyzeImageRequested
    {
      add { add_AnalyzeImageRequested(value); }
      remove { remove_AnalyzeImageRequested(value); }
    }

    event _IWorkOrdersBarEventProxyEvents_SendToMailRequestedEventHandler _IWorkOrdersBarEventProxyEvents_Event.SendToMailRequested
    {
      add { add_SendToMailRequested(value); }
      remove { remove_SendToMailRequested(value); }
    }
  }
}
