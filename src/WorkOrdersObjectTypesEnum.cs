/*
 * Object kinds that AddItem and RemoveItem in WorkOrdersViewClass take; 0 is UnknownObject.
 */
namespace WorkOrdersLib
{
  public enum WorkOrdersObjectTypesEnum
  {
    UnknownObject = 0x0,
    WorkOrderObject = 0x1,
    ImageObject = 0x2,
    TemplateObject = 0x3,
    ImageCSVObject = 0x4,
    WorkOrdersViewObject = 0x5,
  }
}
