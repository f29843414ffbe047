/*
 * Selectable sync file entry with id, file name, last sync user and nullable date, and the
 * uploaded BomVdcFiles record.
 */
using System;

namespace DorviRel.Models
{
    public class ProjectSyncFile
    {
        public string Id { get; set; }
        public bool IsSelected { get; set; }
        public string RevitFileName { get; set; }
        public string LastSyncBy { get; set; }
        public DateTime? LastSyncDate { get; set; }
        public Xpo.BomVdcFiles UploadedFile { get; set; }
    }
}
