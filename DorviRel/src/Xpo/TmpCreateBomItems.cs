namespace DorviRel.Xpo
{
    using System.Security.Permissions;
    using System.Windows.Forms;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    using DevExpress.Xpo.Metadata;

    [DevExpress.Xpo.PersistentAttribute("tmp_create_bom_items")]
    public class TmpCreateBomItems : DevExpress.Xpo.XPLiteObject
    {
        private int fId;
        /// <summary>
        /// Database-generated key: a new object reads 0 here until its commit returns the assigned
        /// value.
        /// </summary>
        [DevExpress.Xpo.KeyAttribute(true)]
        [DevExpress.Xpo.PersistentAttribute("id")]
        public int Id
        {
            get
            {
                return fId;
            }
            set
            {
                base.SetPropertyValue<int>("Id", ref fId, value);
            }
        }
        private string fJoinGuid;
        /// <summary>
        /// join_guid allows 255 characters, wider than the 36 given to session_guid and
        /// project_guid, so values longer than a hyphenated GUID still fit.
        /// </summary>
        [DevExpress.Xpo.SizeAttribute(255)]
        [DevExpress.Xpo.PersistentAttribute("join_guid")]
        public string JoinGuid
        {
            get
            {
                return fJoinGuid;
            }
            set
            {
                base.SetPropertyValue<string>("JoinGuid", ref fJoinGuid, value);
            }
        }
        private string fSessionGuid;
        [DevExpress.Xpo.SizeAttribute(36)]
        [DevExpress.Xpo.PersistentAttribute("session_guid")]
        public string SessionGuid
        {
            get
            {
                return fSessionGuid;
            }
            set
            {
                base.SetPropertyValue<string>("SessionGuid", ref fSessionGuid, value);
            }
        }
        private string fProjectGuid;
        [DevExpress.Xpo.SizeAttribute(36)]
        [DevExpress.Xpo.PersistentAttribute("project_guid")]
        public string ProjectGuid
        {
            get
            {
                return fProjectGuid;
            }
            set
            {
                base.SetPropertyValue<string>("ProjectGuid", ref fProjectGuid, value);
            }
        }

        public TmpCreateBomItems(DevExpress.Xpo.Session session) : base(session) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

    }

}
