/*
 * Maps table tempdata through XPO, each row keyed by a string id and holding fullname, surname,
 * email and creator_guid strings. Each setter passes its property name to SetPropertyValue so the
 * session tracks the change for the next commit.
 */
namespace DorviRel.Xpo
{
    using System.Security.Permissions;
    using System.Windows.Forms;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    using DevExpress.Xpo.Metadata;

    [DevExpress.Xpo.PersistentAttribute("tempdata")]
    public class Tempdata : DevExpress.Xpo.XPLiteObject
    {
        private string fId;
        [DevExpress.Xpo.KeyAttribute()]
        [DevExpress.Xpo.SizeAttribute(36)]
        [DevExpress.Xpo.PersistentAttribute("id")]
        public string Id
        {
            get
            {
                return fId;
            }
            set
            {
                base.SetPropertyValue<string>("Id", ref fId, value);
            }
        }
        private string fFullname;
        /// <summary>
        /// Without a SizeAttribute, fullname gets XPO's 100-character default, while surname below
        /// allows 5000 characters and email only 36.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("fullname")]
        public string Fullname
        {
            get
            {
                return fFullname;
            }
            set
            {
                base.SetPropertyValue<string>("Fullname", ref fFullname, value);
            }
        }
        private string fSurname;
        [DevExpress.Xpo.SizeAttribute(5000)]
        [DevExpress.Xpo.PersistentAttribute("surname")]
        public string Surname
        {
            get
            {
                return fSurname;
            }
            set
            {
                base.SetPropertyValue<string>("Surname", ref fSurname, value);
            }
        }
        private string fEmail;
        [DevExpress.Xpo.SizeAttribute(36)]
        [DevExpress.Xpo.PersistentAttribute("email")]
        public string Email
        {
            get
            {
                return fEmail;
            }
            set
            {
                base.SetPropertyValue<string>("Email", ref fEmail, value);
            }
        }
        private string fCreatorGuid;
        [DevExpress.Xpo.SizeAttribute(36)]
        [DevExpress.Xpo.PersistentAttribute("creator_guid")]
        public string CreatorGuid
        {
            get
            {
                return fCreatorGuid;
            }
            set
            {
                base.SetPropertyValue<string>("CreatorGuid", ref fCreatorGuid, value);
            }
        }

        /// <summary>
        /// XPO uses this constructor when loading rows; AfterConstruction below runs only for
        /// objects created in code and adds nothing beyond the base call.
        /// </summary>
        public Tempdata(DevExpress.Xpo.Session session) : base(session) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

    }

}
