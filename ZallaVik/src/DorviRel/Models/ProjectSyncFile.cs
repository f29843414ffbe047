/*
 * Pairs a Revit file name with its uploaded BomVdcFiles record, plus a selection flag and who last
 * synced it and when (null if never).
 */
using LanviRo.Database;
using DorviRel.Xpo;

namespace DorviRel.Models;

public class ProjectSyncFile
{
    public string Id { get; set; } = default!;
    public bool IsSelected { get; set; }
    public string RevitFileName { get; set; } = default!;
    public string LastSyncBy { get; set; } = default!;
    public DateTime? LastSyncDate { get; set; }
    public BomVdcFiles UploadedFile { get; set; } = default!;
}
