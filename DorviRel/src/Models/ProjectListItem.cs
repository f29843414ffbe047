/*
 * Row for a project list, holding number, name and id, workflow and access status, last login, and
 * last sync file, user, comment and date, plus a selection flag.
 */
using System;

namespace DorviRel.Models
{
    public class ProjectListItem
    {
        public bool IsSelected { get; set; }
        public string Number { get; set; }
        public string Name { get; set; }
        public string WorkFlowStatus { get; set; }
        public string UserAccessStatus { get; set; }
        /// <summary>
        /// LoginDate and SyncDate are nullable, so a row can carry no date.
        /// </summary>
        public DateTime? LoginDate { get; set; }
        public string FileName { get; set; }
        public DateTime? SyncDate { get; set; }
        public string SyncedBy { get; set; }
        public string SyncComment { get; set; }
        /// <summary>
        /// AccessStatus is an int, kept alongside the string UserAccessStatus and SysStatus.
        /// </summary>
        public int AccessStatus { get; set; }
        public string SysStatus { get; set; }
        public string Id { get; set; }
    }
}
