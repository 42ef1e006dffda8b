/*
 * Only 0x32 and 0x33 are named, so 0 and other results have no member here.
 */
namespace WorkOrdersLib
{
  public enum WorkOrdersTemplateTransferResultsEnum
  {
    WOTTRE_InvalidSecurity = 0x32,
    WOTTRE_UserManagerRights = 0x33,
  }
}
