/*
 * One CSV row per synced item, written through LINQtoCSV. Each row carries the session and project
 * GUIDs, the item's identity and physical data, and its service, level, insulation and lining
 * details, plus a set of yes/no flags. Columns are ordered by FieldIndex from 1 to 44, and Name
 * gives the lowercase header text.
 */
using LINQtoCSV;

namespace DorviRel.Models
{
    /// <summary>
    /// A new column needs a unique FieldIndex, and its index decides where it appears in the file.
    /// </summary>
    public class ProjectSyncExportItem
    {
        /// <summary>
        /// The session and project GUIDs are repeated on every row, so each line can be read alone.
        /// </summary>
        [CsvColumn(Name = "session_guid", FieldIndex = 1)]
        public string SessionGuid { get; set; }
        [CsvColumn(Name = "project_guid", FieldIndex = 2)]
        public string ProjectGuid { get; set; }
        [CsvColumn(Name = "unique_id", FieldIndex = 3)]
        public string UniqueId { get; set; }
        [CsvColumn(Name = "database_id", FieldIndex = 4)]
        public string DatabaseId { get; set; }
        [CsvColumn(Name = "description", FieldIndex = 5)]
        public string Description { get; set; }
        [CsvColumn(Name = "source_name", FieldIndex = 6)]
        public string SourceName { get; set; }
        [CsvColumn(Name = "material", FieldIndex = 7)]
        public string Material { get; set; }
        [CsvColumn(Name = "material_abrv", FieldIndex = 8)]
        public string MaterialAbrv { get; set; }
        [CsvColumn(Name = "weight", FieldIndex = 9)]
        public double Weight { get; set; }
        [CsvColumn(Name = "size", FieldIndex = 10)]
        public string Size { get; set; }
        [CsvColumn(Name = "quantity", FieldIndex = 11)]
        public double Quantity { get; set; }
        [CsvColumn(Name = "spool_name", FieldIndex = 12)]
        public string SpoolName { get; set; }
        [CsvColumn(Name = "work_order", FieldIndex = 13)]
        public string WorkOrder { get; set; }
        [CsvColumn(Name = "service_guid", FieldIndex = 14)]
        public string ServiceGuid { get; set; }
        [CsvColumn(Name = "service_revit_id", FieldIndex = 15)]
        public string ServiceRevitId { get; set; }
        [CsvColumn(Name = "service_type", FieldIndex = 16)]
        public string ServiceType { get; set; }
        [CsvColumn(Name = "service_code", FieldIndex = 17)]
        public string ServiceCode { get; set; }
        [CsvColumn(Name = "service_name", FieldIndex = 18)]
        public string ServiceName { get; set; }
        /// <summary>
        /// The header is service_type_guid, while the property is named ServiceTypeId.
        /// </summary>
        [CsvColumn(Name = "service_type_guid", FieldIndex = 19)]
        public string ServiceTypeId { get; set; }
        [CsvColumn(Name = "vdc_file_name", FieldIndex = 20)]
        public string VdcFileName { get; set; }
        [CsvColumn(Name = "model_name", FieldIndex = 21)]
        public string ModelName { get; set; }
        /// <summary>
        /// Cid is a non-nullable int, so an unset value is written as 0.
        /// </summary>
        [CsvColumn(Name = "cid", FieldIndex = 22)]
        public int Cid { get; set; }
        [CsvColumn(Name = "spec", FieldIndex = 23)]
        public string Spec { get; set; }
        [CsvColumn(Name = "install_type", FieldIndex = 24)]
        public string InstallType { get; set; }
        /// <summary>
        /// IsStraight and the other is_, has_ flags are ints rather than bools, so the CSV holds
        /// numbers. Unset flags are written as 0.
        /// </summary>
        [CsvColumn(Name = "is_a_straight", FieldIndex = 25)]
        public int IsStraight { get; set; }
        /// <summary>
        /// ParentUniqueId links a row to another row's unique_id as a plain string, and nothing
        /// here checks that the target exists.
        /// </summary>
        [CsvColumn(Name = "parent_unique_id", FieldIndex = 26)]
        public string ParentUniqueId { get; set; }
        [CsvColumn(Name = "level_guid", FieldIndex = 27)]
        public string LevelGuid { get; set; }
        [CsvColumn(Name = "level_code", FieldIndex = 28)]
        public string LevelCode { get; set; }
        [CsvColumn(Name = "level_revit_id", FieldIndex = 29)]
        public string LevelRevitId { get; set; }
        [CsvColumn(Name = "level_name", FieldIndex = 30)]
        public string LevelName { get; set; }
        [CsvColumn(Name = "has_insulation", FieldIndex = 31)]
        public int HasInsulation { get; set; }
        [CsvColumn(Name = "insulation_area", FieldIndex = 32)]
        public double InsulationArea { get; set; }
        /// <summary>
        /// InsulationSpecification is an int, unlike InsulationType, which is a string.
        /// </summary>
        [CsvColumn(Name = "insulation_specification", FieldIndex = 33)]
        public int InsulationSpecification { get; set; }
        [CsvColumn(Name = "insulation_thickness", FieldIndex = 34)]
        public double InsulationThickness { get; set; }
        [CsvColumn(Name = "insulation_type", FieldIndex = 35)]
        public string InsulationType { get; set; }
        [CsvColumn(Name = "is_bought_out", FieldIndex = 36)]
        public int IsBoughtOut { get; set; }
        [CsvColumn(Name = "has_lining", FieldIndex = 37)]
        public int HasLining { get; set; }
        [CsvColumn(Name = "lining_thickness", FieldIndex = 38)]
        public double LiningThickness { get; set; }
        [CsvColumn(Name = "lining_area", FieldIndex = 39)]
        public double LiningArea { get; set; }
        [CsvColumn(Name = "lining_type", FieldIndex = 40)]
        public string LiningType { get; set; }
        /// <summary>
        /// The header is plural (has_no_connections), while the property is singular
        /// (HasNoConnection).
        /// </summary>
        [CsvColumn(Name = "has_no_connections", FieldIndex = 41)]
        public int HasNoConnection { get; set; }
        [CsvColumn(Name = "is_a_hanger", FieldIndex = 42)]
        public int IsAHanger { get; set; }
        [CsvColumn(Name = "is_a_tap", FieldIndex = 43)]
        public int IsATap { get; set; }
        [CsvColumn(Name = "is_product_list", FieldIndex = 44)]
        public int IsProductList { get; set; }
    }
}
