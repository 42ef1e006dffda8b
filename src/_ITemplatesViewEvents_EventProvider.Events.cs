namespace WorkOrdersLib
{
  /// <summary>
  /// The event of _ITemplatesViewEvents_Event, its accessors calling the provider's add and
  /// remove methods.
  /// </summary>
  internal sealed partial class _ITemplatesViewEvents_EventProvider
  {
    event _ITemplatesViewEvents_TransferTemplateRequestedEventHandler _ITemplatesViewEvents_Event.TransferTemplateRequested
    {
      add { add_TransferTemplateRequested(value); }
      remove { remove_TransferTemplateRequested(value); }
    }
  }
}
