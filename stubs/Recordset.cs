// Stand-in for ADODB.Recordset of the ADO (ADODB) type library, which no package registry serves.
// The work-orders interop layer only passes it through and calls none of its members, so it
// declares none.
namespace ADODB
{
  public interface Recordset
  {
  }
}
