/*
 * Holds one vendor's identifiers, code and name as four plain strings.
 */
namespace TelnoNix.Models
{
    public class VendorSettings
    {
        public string Id { get; set; }
        public string BratenexVendorId { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
    }
}
