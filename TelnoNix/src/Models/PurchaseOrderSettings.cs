/*
 * Holds default purchase-order values as plain strings and flags, all starting as null or false.
 */
namespace TelnoNix.Models
{
    public class PurchaseOrderSettings
    {
        public string Fob { get; set; }
        public string RespondBy { get; set; }
        public string Terms { get; set; }
        public string ShipVia { get; set; }
        public string TaxGroup { get; set; }
        public bool Taxable { get; set; }
        public bool AutoSubmit { get; set; }
    }
}
