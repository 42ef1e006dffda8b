// Stand-in for COLLECTIONLib.BSTRCollection of the COLLECTIONLib type library, which no package
// registry serves. The work-orders interop layer only passes it through and calls none of its
// members, so it declares none.
namespace COLLECTIONLib
{
  public interface BSTRCollection
  {
  }
}
