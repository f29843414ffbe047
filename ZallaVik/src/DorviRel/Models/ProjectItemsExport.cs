/*
 * Each instance of this class is one CSV row describing a project item, laid out for LINQtoCSV.
 * Each property carries a CsvColumn attribute that gives its header text (Name) and its position
 * (FieldIndex). LINQtoCSV orders the columns by FieldIndex. The numeric columns (Weight, Quantity,
 * CID, IsStraight) are parsed and written as numbers. Every other column is text.
 */
using LINQtoCSV;

namespace DorviRel.Models;

public class ProjectItemsExport
{
    [CsvColumn(Name = "UniqueId", FieldIndex = 1)]
    public string UniqueId { get; set; } = default!;
    
    [CsvColumn(Name = "DatabaseId", FieldIndex = 2)]
    public string DatabaseId { get; set; } = default!;
    
    /// <summary>
    /// No property uses FieldIndex 3, so Description comes straight after DatabaseId. Columns are
    /// ordered by ascending index, so the gap does not create an empty column.
    /// </summary>
    [CsvColumn(Name = "Description", FieldIndex = 4)]
    public string Description { get; set; } = default!;
    
    [CsvColumn(Name = "SourceName", FieldIndex = 5)]
    public string SourceName { get; set; } = default!;
    
    [CsvColumn(Name = "Material", FieldIndex = 6)]
    public string Material { get; set; } = default!;
    
    [CsvColumn(Name = "MaterialAbrv", FieldIndex = 7)]
    public string MaterialAbrv { get; set; } = default!;
    
    /// <summary>
    /// Weight is a double, so `default!` just makes it 0. A row with no weight still gets the
    /// number 0 rather than an empty cell.
    /// </summary>
    [CsvColumn(Name = "Weight", FieldIndex = 8)]
    public double Weight { get; set; } = default!;
    
    [CsvColumn(Name = "Size", FieldIndex = 9)]
    public string Size { get; set; } = default!;
    
    [CsvColumn(Name = "Quantity", FieldIndex = 10)]
    public double Quantity { get; set; } = default!;
    
    [CsvColumn(Name = "SpoolName", FieldIndex = 11)]
    public string SpoolName { get; set; } = default!;
    
    [CsvColumn(Name = "Service", FieldIndex = 12)]
    public string Service { get; set; } = default!;
    
    [CsvColumn(Name = "ServiceType", FieldIndex = 13)]
    public string ServiceType { get; set; } = default!;
    
    [CsvColumn(Name = "DrawingName", FieldIndex = 14)]
    public string DrawingName { get; set; } = default!;
    
    [CsvColumn(Name = "ModelName", FieldIndex = 15)]
    public string ModelName { get; set; } = default!;
    
    /// <summary>
    /// CID is held as an int, so a value in this column that is not a whole number cannot be read
    /// into this property.
    /// </summary>
    [CsvColumn(Name = "CID", FieldIndex = 16)]
    public int CID { get; set; } = default!;
    
    [CsvColumn(Name = "Spec", FieldIndex = 17)]
    public string Spec { get; set; } = default!;
    
    [CsvColumn(Name = "InstallType", FieldIndex = 18)]
    public string InstallType { get; set; } = default!;
    
    /// <summary>
    /// IsStraight is an int, not a bool, so it is read and written as a number.
    /// </summary>
    [CsvColumn(Name = "IsStraight", FieldIndex = 19)]
    public int IsStraight { get; set; } = default!;
    
    [CsvColumn(Name = "BomGuid", FieldIndex = 20)]
    public string BomGuid { get; set; } = default!;
    
    [CsvColumn(Name = "ServiceId", FieldIndex = 21)]
    public string ServiceId { get; set; } = default!;
    
    [CsvColumn(Name = "LevelId", FieldIndex = 22)]
    public string LevelId { get; set; } = default!;
    
    [CsvColumn(Name = "ItemParentId", FieldIndex = 23)]
    public string ItemParentId { get; set; } = default!;
    
    [CsvColumn(Name = "WorkOrder", FieldIndex = 24)]
    public string WorkOrder { get; set; } = default!;
}
