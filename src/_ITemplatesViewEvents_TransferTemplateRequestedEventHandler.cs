/*
 * Delegate matching TransferTemplateRequested, taking the template id as a managed string.
 */
namespace WorkOrdersLib
{
  using System.Runtime.InteropServices;

  [ComVisible(false)]
  public delegate void _ITemplatesViewEvents_TransferTemplateRequestedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string templateID);
}
