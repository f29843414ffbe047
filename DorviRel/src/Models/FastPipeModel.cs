/*
 * Plain data holder for one part line: key, quantity and units, size text and description.
 */
namespace DorviRel.Models
{
    public class FastPipeModel
    {
        public string PartKey { get; set; }
        public double Quantity { get; set; }
        public string Units { get; set; }
        public string Size { get; set; }
        public string PartSizeAscii { get; set; }
        public string Description { get; set; }
    }
}
