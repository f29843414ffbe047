/*
 * Holds one Revit service, with its id, name, code, service type and group. It is paired with a
 * BomSystems record and a Systems record, has a selection flag, and keeps the file, time and user
 * of its last sync.
 */
using LanviRo.Database;
using DorviRel.Xpo;

namespace DorviRel.Models;

public class ProjectSyncService
{
    public BomSystems BomSystem { get; set; } = default!;
    public Systems System { get; set; } = default!;
    
    public bool IsSelected { get; set; }
    public int RevitServiceId { get; set; }
    public string RevitServiceName { get; set; } = default!;
    public string RevitServiceCode { get; set; } = default!;
    public string ServiceTypeGuid { get; set; } = default!;
    public string ServiceTypeCode { get; set; } = default!;
    public string ServiceTypeName { get; set; } = default!;
    public string ServiceGroupName { get; set; } = default!;
    public string LastSyncFile { get; set; } = default!;
    /// <summary>
    /// LastSyncDate is nullable, so a service that has never been synced has no date here at all.
    /// </summary>
    public DateTime? LastSyncDate { get; set; }
    public string LastSyncBy { get; set; } = default!;
}
