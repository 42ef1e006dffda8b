/*
 * Commands passed to SetImpulseState; consecutive values 0 to 15, with default 0 being
 * UnknownImpulse.
 */
namespace WorkOrdersLib
{
  public enum WorkOrdersUIImpulsesEnum
  {
    UnknownImpulse = 0x0,
    Print = 0x1,
    PrintPreview = 0x2,
    PageSetup = 0x3,
    NewWorkOrder = 0x4,
    NewImage = 0x5,
    NewTemplate = 0x6,
    ExportImage = 0x7,
    ExportCSVImage = 0x8,
    ExportTemplate = 0x9,
    ImportImage = 0xA,
    ImportTemplate = 0xB,
    SendTemplate = 0xC,
    ConvertImage = 0xD,
    AnalyzeImage = 0xE,
    SendToMail = 0xF,
  }
}
