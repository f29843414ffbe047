/*
 * Holds RFQ settings as plain values; RespondBy is stored as text, not a parsed date.
 */
namespace DorviRel.Models
{
    public class RfqManagementSettings
    {
        public string ShipVia { get; set; }
        public string DeliverTo { get; set; }
        public string RespondBy { get; set; }
        public bool AutoSubmit { get; set; }
    }
        
}
