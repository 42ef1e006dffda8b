/*
 * Integer identifiers for base view events, running 0 to 11; a default-initialized value is 0,
 * UnknownEventID.
 */
namespace WorkOrdersLib
{
  public enum WorkOrdersBaseViewEventIDsEnum
  {
    UnknownEventID = 0x0,
    AddRequestedID = 0x1,
    RemoveRequestedID = 0x2,
    ImportRequestedID = 0x3,
    ExportRequestedID = 0x4,
    PrintRequestedID = 0x5,
    PropertiesRequestedID = 0x6,
    SelectionChangedID = 0x7,
    PageSetupRequestedID = 0x8,
    ExportAllRequestedID = 0x9,
    AnalyzeImageRequestedID = 0xA,
    SendToMailRequestedID = 0xB,
  }
}
