using LINQtoCSV;

namespace DorviRel.Models
{
    /// <summary>
    /// One fabrication service row written to CSV in FieldIndex order.
    /// </summary>
    public class ExportableFabricationService
    {
        /// <summary>
        /// The ID in the FS_SERVICES table this item is for
        /// </summary>
        [CsvColumn(Name = "ServiceId", FieldIndex = 1)]
        public int ServiceId { get; set; }

        /// <summary>
        /// The service name for the associated service ID
        /// </summary>
        [CsvColumn(Name = "ServiceName", FieldIndex = 2)]
        public string ServiceName { get; set; }

        /// <summary>
        /// The service abbreviation for the associated service ID
        /// </summary>
        [CsvColumn(Name = "ServiceAbbreviation", FieldIndex = 3)]
        public string ServiceAbbreviation { get; set; }

        /// <summary>
        /// The fabrication name for the associated service ID
        /// </summary>
        [CsvColumn(Name = "ServiceFabricationName", FieldIndex = 4)]
        public string ServiceFabricationName { get; set; }
    }
}
