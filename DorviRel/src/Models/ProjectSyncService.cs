/*
 * Selectable service row for syncing. It pairs a BomSystems record and a Systems record with the
 * service's Revit id, name and code, its type GUID, code and name, its group name, and the last
 * sync file, user and nullable date.
 */
using System;

namespace DorviRel.Models
{
    public class ProjectSyncService
    {
        public Xpo.BomSystems BomSystem { get; set; }
        public Xpo.Systems System { get; set; }
        public bool IsSelected { get; set; }
        public int RevitServiceId { get; set; }
        public string RevitServiceName { get; set; }
        public string RevitServiceCode { get; set; }
        public string ServiceTypeGuid { get; set; }
        public string ServiceTypeCode { get; set; }
        public string ServiceTypeName { get; set; }
        public string ServiceGroupName { get; set; }
        public string LastSyncFile { get; set; }
        public DateTime? LastSyncDate { get; set; }
        public string LastSyncBy { get; set; }
    }
}
