/*
 * Stores one hash string per row in project_change_detection, linked to a project by ProjectGuid
 * under a caller-assigned string Id. The named non-unique index on project_guid supports lookups
 * by project; nothing here stops several rows from sharing one project.
 */
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    [Persistent("project_change_detection")]
    public class ProjectChangeDetection : XPLiteObject
    {
        private string fId;
        /// <summary>
        /// The Id is not generated and must be set before the object is saved.
        /// </summary>
        [Key]
        [Size(36)]
        [Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }

        private string fProjectGuid;
        [Indexed(Name = "IDX_project_change_detection_project_guid")]
        [Size(36)]
        [Persistent("project_guid")]
        public string ProjectGuid
        {
            get { return fProjectGuid; }
            set { SetPropertyValue<string>(nameof(ProjectGuid), ref fProjectGuid, value); }
        }

        private string fHashString;
        /// <summary>
        /// HashString is stored in a column 255 characters wide.
        /// </summary>
        [Size(255)]
        [Persistent("hash_string")]
        public string HashString
        {
            get { return fHashString; }
            set { SetPropertyValue<string>(nameof(HashString), ref fHashString, value); }
        }

        public ProjectChangeDetection(Session session)
            : base(session)
        {
        }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }

}
