/*
 * Holds default request-for-quote values as three strings and one flag.
 */
namespace TelnoNix.Models
{
    public class RfqSettings
    {
        public string ShipVia { get; set; }
        public string DeliverTo { get; set; }
        public string RespondBy { get; set; }
        public bool AutoSubmit { get; set; }
    }
}
