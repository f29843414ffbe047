/*
 * Gives the kinds RFQ, PO and REQ fixed values 0, 1 and 2.
 */
namespace DorviRel.Screens
{
  public enum BomType
  {
    RFQ = 0,
    PO = 1,
    REQ = 2,
  }
}
