/*
 * Handler for UnExportedImageList, given a BSTRCollection as an interface pointer.
 */
namespace WorkOrdersLib
{
  using System.Runtime.InteropServices;

  [ComVisible(false)]
  public delegate void _IWorkOrdersWorkerEvents_UnExportedImageListEventHandler([In, MarshalAs(UnmanagedType.Interface)] COLLECTIONLib.BSTRCollection a);
}
