namespace DorviRel.Models
{
    /// <summary>
    /// Links a local vendor record to its BratenexVendorId on the service side.
    /// </summary>
    public class VendorSettings
    {
        public string Id { get; set; }
        public string BratenexVendorId { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
    }
}
