/*
 * Data shapes for exchanging jobs and item exports. Job and JobExternalReference are JSON objects
 * read and written through Newtonsoft.Json, and a Job carries its references as a nested list.
 * JobItemsExport is a flat row that LINQtoCSV turns into one CSV line per item. These classes only
 * hold values; filling them in and passing them to the JSON or CSV layer is up to the caller.
 */
using LINQtoCSV;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace DorviRel.Models
{
    /// <summary>
    /// OptIn means Newtonsoft reads and writes only the members marked with JsonProperty. A
    /// property added without the attribute is silently left out of both serialization and
    /// deserialization.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class Job
    {
        /// <summary>
        /// Each JSON key is set explicitly, so renaming a C# property does not change the wire
        /// name, but changing the string does.
        /// </summary>
        [JsonProperty("cinx_guid")]
        public string cinx_guid { get; set; }

        [JsonProperty("number")]
        public string number { get; set; }

        [JsonProperty("name")]
        public string name { get; set; }

        [JsonProperty("description")]
        public string description { get; set; }

        [JsonProperty("status")]
        public string status { get; set; }

        /// <summary>
        /// If the JSON has no external_references key, Newtonsoft leaves this list null rather than
        /// empty, so readers must check for null before iterating.
        /// </summary>
        [JsonProperty("external_references")]
        public List<JobExternalReference> external_references { get; set; }
    }

    /// <summary>
    /// Also opt-in, so only the three attributed members take part in JSON.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class JobExternalReference
    {
        [JsonProperty("type")]
        public string type { get; set; }

        [JsonProperty("description")]
        public string description { get; set; }

        [JsonProperty("value")]
        public string value { get; set; }
    }
    /// <summary>
    /// LINQtoCSV orders columns by FieldIndex, and Name is the header text. The indices run from 1
    /// to 69 with no gaps or repeats. A new column needs its own index, and its place in the
    /// sequence decides where it appears in the file.
    /// </summary>
    public class JobItemsExport
    {
        [CsvColumn(Name = "Item Globally Unique ID", FieldIndex = 1)]
        public string UniqueId { get; set; }
        [CsvColumn(Name = "Code", FieldIndex = 2)]
        public string DatabaseId { get; set; }
        [CsvColumn(Name = "Item No", FieldIndex = 3)]
        public string Number { get; set; }
        [CsvColumn(Name = "Description", FieldIndex = 4)]
        public string Description { get; set; }
        [CsvColumn(Name = "Source", FieldIndex = 5)]
        public string SourceName { get; set; }
        [CsvColumn(Name = "Material", FieldIndex = 6)]
        public string Material { get; set; }
        [CsvColumn(Name = "Material1", FieldIndex = 7)]
        public string Material1 { get; set; }
        /// <summary>
        /// Numeric columns (double, int, bool) are written from their values, while most other
        /// columns are strings that the caller must format beforehand.
        /// </summary>
        [CsvColumn(Name = "Weight", FieldIndex = 8)]
        public double Weight { get; set; }
        [CsvColumn(Name = "Size", FieldIndex = 9)]
        public string Size { get; set; }
        /// <summary>
        /// There are two distinct quantity columns: "Qty/Length (ft)" in Quantity and "Qty" in Qty,
        /// each set on its own.
        /// </summary>
        [CsvColumn(Name = "Qty/Length (ft)", FieldIndex = 10)]
        public double Quantity { get; set; }
        [CsvColumn(Name = "Qty", FieldIndex = 11)]
        public double Qty { get; set; }
        [CsvColumn(Name = "Spool", FieldIndex = 12)]
        public string SpoolName { get; set; }
        [CsvColumn(Name = "Service", FieldIndex = 13)]
        public string Service { get; set; }
        [CsvColumn(Name = "Service Type", FieldIndex = 14)]
        public string ServiceType { get; set; }
        [CsvColumn(Name = "Section", FieldIndex = 15)]
        public string Section { get; set; }
        [CsvColumn(Name = "Drawing", FieldIndex = 16)]
        public string DrawingName { get; set; }
        [CsvColumn(Name = "Zone", FieldIndex = 17)]
        public string Zone { get; set; }
        [CsvColumn(Name = "Alternate", FieldIndex = 18)]
        public double Alternate { get; set; }
        [CsvColumn(Name = "Company", FieldIndex = 19)]
        public string Company { get; set; }
        [CsvColumn(Name = "Status", FieldIndex = 20)]
        public string Status { get; set; }
        [CsvColumn(Name = "Order", FieldIndex = 21)]
        public string Order { get; set; }
        [CsvColumn(Name = "Pallet", FieldIndex = 22)]
        public string Pallet { get; set; }
        [CsvColumn(Name = "E-Tag", FieldIndex = 23)]
        public string EquipmentTag { get; set; }
        [CsvColumn(Name = "Mfr Name", FieldIndex = 24)]
        public string MfrName { get; set; }
        [CsvColumn(Name = "Model Name", FieldIndex = 25)]
        public string ModelName { get; set; }
        [CsvColumn(Name = "Workorder", FieldIndex = 26)]
        public string Workorder { get; set; }
        [CsvColumn(Name = "Phase", FieldIndex = 27)]
        public string Phase { get; set; }
        [CsvColumn(Name = "Cost Code", FieldIndex = 28)]
        public string CostCode { get; set; }
        [CsvColumn(Name = "Cinx Project Item Id", FieldIndex = 29)]
        public string CinxProjectItemId { get; set; }
        /// <summary>
        /// RequestQty and the date columns below are strings, so the text the caller puts in goes
        /// out unchanged, with no number or date parsing.
        /// </summary>
        [CsvColumn(Name = "Request Qty", FieldIndex = 30)]
        public string RequestQty { get; set; }
        [CsvColumn(Name = "Allow Substitutions", FieldIndex = 31)]
        public string AllowSubstitutions { get; set; }
        [CsvColumn(Name = "Order By Date", FieldIndex = 32)]
        public string OrderByDate { get; set; }
        [CsvColumn(Name = "Deliver By Date", FieldIndex = 33)]
        public string DeliverByDate { get; set; }
        [CsvColumn(Name = "Packaging Instructions", FieldIndex = 34)]
        public string PackagingInstructions { get; set; }
        [CsvColumn(Name = "Labeling Instructions", FieldIndex = 35)]
        public string LabelingInstructions { get; set; }
        [CsvColumn(Name = "Delivery Instructions", FieldIndex = 36)]
        public string DeliveryInstructions { get; set; }
        [CsvColumn(Name = "Deliver To Location", FieldIndex = 37)]
        public string DeliverToLocation { get; set; }
        [CsvColumn(Name = "Vendor Name", FieldIndex = 38)]
        public string VendorName { get; set; }
        [CsvColumn(Name = "Availability Type", FieldIndex = 39)]
        public string AvailabilityType { get; set; }
        [CsvColumn(Name = "Availability Location", FieldIndex = 40)]
        public string AvailabilityLocation { get; set; }
        [CsvColumn(Name = "Requisition Number", FieldIndex = 41)]
        public string RequisitionNumber { get; set; }
        [CsvColumn(Name = "Lead Time", FieldIndex = 42)]
        public string LeadTime { get; set; }
        [CsvColumn(Name = "Procurement Status", FieldIndex = 43)]
        public string ProcurementStatus { get; set; }
        /// <summary>
        /// CID is a non-nullable int, so an unset value is exported as 0.
        /// </summary>
        [CsvColumn(Name = "CID", FieldIndex = 44)]
        public int CID { get; set; }
        [CsvColumn(Name = "Service Group", FieldIndex = 45)]
        public string ServiceGroup { get; set; }
        [CsvColumn(Name = "Spec Name", FieldIndex = 46)]
        public string SpecName { get; set; }
        [CsvColumn(Name = "CINX Profile GUID", FieldIndex = 47)]
        public string CinxProfileGuid { get; set; }
        [CsvColumn(Name = "CINX Project GUID", FieldIndex = 48)]
        public string CinxProjectGuid { get; set; }
        [CsvColumn(Name = "Sync Date", FieldIndex = 49)]
        public string SyncDate { get; set; }
        [CsvColumn(Name = "CINX Category GUID", FieldIndex = 50)]
        public string CinxCategoryGuid { get; set; }
        [CsvColumn(Name = "CINX Labor Cost Code GUID", FieldIndex = 51)]
        public string CinxLaborCostCodeGuid { get; set; }
        [CsvColumn(Name = "Taxable", FieldIndex = 52)]
        public string Taxable { get; set; }
        [CsvColumn(Name = "Tax Group CINX GUID", FieldIndex = 53)]
        public string TaxGroupCinxGuid { get; set; }
        [CsvColumn(Name = "IsDeleted", FieldIndex = 54)]
        public string IsDeleted { get; set; }
        [CsvColumn(Name = "Spec", FieldIndex = 55)]
        public string Spec { get; set; }
        [CsvColumn(Name = "Install Type", FieldIndex = 56)]
        public string InstallType { get; set; }
        [CsvColumn(Name = "Ancillaries", FieldIndex = 57)]
        public string Ancillaries { get; set; }
        [CsvColumn(Name = "Area", FieldIndex = 58)]
        public string Area { get; set; }
        /// <summary>
        /// IsStraight is a bool, so an unset value is exported as false.
        /// </summary>
        [CsvColumn(Name = "Is Straight", FieldIndex = 59)]
        public bool IsStraight { get; set; }
        [CsvColumn(Name = "Attributes", FieldIndex = 60)]
        public string Attributes { get; set; }
        /// <summary>
        /// The header keeps its underscore and upper case, while the property is named
        /// BRATENEXCode.
        /// </summary>
        [CsvColumn(Name = "BRATENEX_Code", FieldIndex = 61)]
        public string BRATENEXCode { get; set; }
        [CsvColumn(Name = "BP UOM", FieldIndex = 62)]
        public string BPUOM { get; set; }
        /// <summary>
        /// The BP price fields are nullable doubles, so a missing value can stay null instead of
        /// being forced to 0 the way Weight or Quantity are.
        /// </summary>
        [CsvColumn(Name = "BP Base", FieldIndex = 63)]
        public double? BPBase { get; set; }
        [CsvColumn(Name = "BP Multiplier", FieldIndex = 64)]
        public double? BPMultiplier { get; set; }
        [CsvColumn(Name = "BP Multiplier Code", FieldIndex = 65)]
        public double? BPMultiplierCode { get; set; }
        [CsvColumn(Name = "BP Unit Cost", FieldIndex = 66)]
        public double? BPUnitCost { get; set; }
        [CsvColumn(Name = "BP Source Type", FieldIndex = 67)]
        public string BPSourceType { get; set; }
        [CsvColumn(Name = "BP Source Ref", FieldIndex = 68)]
        public string BPSourceRef { get; set; }
        [CsvColumn(Name = "BP Source Name", FieldIndex = 69)]
        public string BPSourceName { get; set; }
    }
}
