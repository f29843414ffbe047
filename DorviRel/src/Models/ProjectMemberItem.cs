/*
 * Member record with id and name, nullable last-login, join and removal dates, and who added or
 * removed the member.
 */
using System;

namespace DorviRel.Models
{
    public class ProjectMemberItem
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public DateTime? LastLogin { get; set; }
        public DateTime? DateJoined { get; set; }
        public DateTime? DateRemoved { get; set; }
        public string AddedBy { get; set; }
        public string RemovedBy { get; set; }
    }
}
