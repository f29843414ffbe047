/*
 * Plain data holder for one line item with quantity, description, sizes, length, width, material
 * and unit of measure. The numeric fields are nullable, so an absent value stays null rather than
 * 0.
 */
namespace DorviRel.Models
{
    public class StratusModel
    {
        public double? Quantity { get; set; }

        public string Description { get; set; }

        public string Diameter { get; set; }

        public string Size { get; set; }

        public double? Length { get; set; }

        public double? Width { get; set; }

        public string Comment { get; set; }

        public string AdditionalProperty { get; set; }

        public string Material { get; set; }

        public string FABID { get; set; }

        public string UnitOfMeasure { get; set; }
    }
}
