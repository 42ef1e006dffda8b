/*
 * Implements the four events of _IWorkOrdersViewEvents_Event by explicit interface implementation,
 * so += and -= reach them only through a reference typed as that interface. Each accessor passes
 * the subscriber's delegate unchanged to the provider's add_ or remove_ method of the same event
 * name. The accessors add no check, lock or state of their own.
 */
namespace WorkOrdersLib
{
  /// <summary>
  /// The events of _IWorkOrdersViewEvents_Event, each accessor calling the provider's add or
  /// remove method.
  /// </summary>
  internal sealed partial class _IWorkOrdersViewEvents_EventProvider
  {
    /// <summary>
    /// A null or repeated delegate is forwarded as it is; what happens to it is decided by
    /// add_ConvertImageToTemplateRequested, not here.
    /// </summary>
    event _IWorkOrdersViewEvents_ConvertImageToTemplateRequestedEventHandler _IWorkOrdersViewEvents_Event.ConvertImageToTemplateRequested
    {
      add { add_ConvertImageToTemplateRequested(value); }
      remove { remove_ConvertImageToTemplateRequested(value); }
    }

    event _IWorkOrdersViewEvents_ConnectToImageRequestedEventHandler _IWorkOrdersViewEvents_Event.ConnectToImageRequested
    {
      add { add_ConnectToImageRequested(value); }
      remove { remove_ConnectToImageRequested(value); }
    }

    event _IWorkOrdersViewEvents_MakeWorkOrderActiveRequestedEventHandler _IWorkOrdersViewEvents_Event.MakeWorkOrderActiveRequested
    {
      add { add_MakeWorkOrderActiveRequested(value); }
      remove { remove_MakeWorkOrderActiveRequested(value); }
    }

    event _IWorkOrdersViewEvents_SortOrderChangedEventHandler _IWorkOrdersViewEvents_Event.SortOrderChanged
    {
      add { add_SortOrderChanged(value); }
      remove { remove_SortOrderChanged(value); }
    }
  }
}
