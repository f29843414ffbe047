/*
 * Maps table trades through XPO: each row has a string id, a code, a name, a description and a
 * display_seq integer, plus audit columns recording who created, modified and deleted it and when,
 * and a one-character sys_status. XPO fills none of the audit columns itself; they hold whatever
 * code assigns before commit. As an XPLiteObject the class has no GCRecord column, so deleting
 * through the session removes the row, and deletor_guid, delete_date and sys_status are ordinary
 * fields.
 */
namespace DorviRel.Xpo
{
    using System;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    using DevExpress.Xpo.Metadata;

    [DevExpress.Xpo.PersistentAttribute("trades")]
    public class Trades : DevExpress.Xpo.XPLiteObject
    {
        private string fId;
        /// <summary>
        /// The key is not generated: a unique Id of up to 36 characters must be set before commit.
        /// </summary>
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
        private string fCode;
        [DevExpress.Xpo.SizeAttribute(25)]
        [DevExpress.Xpo.PersistentAttribute("code")]
        public string Code
        {
            get
            {
                return fCode;
            }
            set
            {
                base.SetPropertyValue<string>("Code", ref fCode, value);
            }
        }
        private string fName;
        [DevExpress.Xpo.SizeAttribute(75)]
        [DevExpress.Xpo.PersistentAttribute("name")]
        public string Name
        {
            get
            {
                return fName;
            }
            set
            {
                base.SetPropertyValue<string>("Name", ref fName, value);
            }
        }
        private string fDesc;
        [DevExpress.Xpo.SizeAttribute(250)]
        [DevExpress.Xpo.PersistentAttribute("desc")]
        public string Desc
        {
            get
            {
                return fDesc;
            }
            set
            {
                base.SetPropertyValue<string>("Desc", ref fDesc, value);
            }
        }
        private int fDisplaySeq;
        [DevExpress.Xpo.PersistentAttribute("display_seq")]
        public int DisplaySeq
        {
            get
            {
                return fDisplaySeq;
            }
            set
            {
                base.SetPropertyValue<int>("DisplaySeq", ref fDisplaySeq, value);
            }
        }
        private string fModifierGuid;
        /// <summary>
        /// ModifierGuid, CreatorGuid and DeletorGuid are plain 36-character strings, not XPO
        /// references, so no association ties them to another object.
        /// </summary>
        [DevExpress.Xpo.SizeAttribute(36)]
        [DevExpress.Xpo.PersistentAttribute("modifier_guid")]
        public string ModifierGuid
        {
            get
            {
                return fModifierGuid;
            }
            set
            {
                base.SetPropertyValue<string>("ModifierGuid", ref fModifierGuid, value);
            }
        }
        private DateTime fModDate;
        /// <summary>
        /// ModDate, CreateDate and DeleteDate are non-nullable DateTimes, so any of them left unset
        /// on a new object holds DateTime.MinValue.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("mod_date")]
        public DateTime ModDate
        {
            get
            {
                return fModDate;
            }
            set
            {
                base.SetPropertyValue<DateTime>("ModDate", ref fModDate, value);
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
        private DateTime fCreateDate;
        [DevExpress.Xpo.PersistentAttribute("create_date")]
        public DateTime CreateDate
        {
            get
            {
                return fCreateDate;
            }
            set
            {
                base.SetPropertyValue<DateTime>("CreateDate", ref fCreateDate, value);
            }
        }
        private string fDeletorGuid;
        [DevExpress.Xpo.SizeAttribute(36)]
        [DevExpress.Xpo.PersistentAttribute("deletor_guid")]
        public string DeletorGuid
        {
            get
            {
                return fDeletorGuid;
            }
            set
            {
                base.SetPropertyValue<string>("DeletorGuid", ref fDeletorGuid, value);
            }
        }
        private DateTime fDeleteDate;
        [DevExpress.Xpo.PersistentAttribute("delete_date")]
        public DateTime DeleteDate
        {
            get
            {
                return fDeleteDate;
            }
            set
            {
                base.SetPropertyValue<DateTime>("DeleteDate", ref fDeleteDate, value);
            }
        }
        private char fSysStatus;
        /// <summary>
        /// ColumnDefaultValue('A') only shapes the column definition XPO generates when it updates
        /// the schema; the field is a non-nullable char, so a new object that never sets SysStatus
        /// holds '\0', and XPO writes that value rather than the column default.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("sys_status")]
        [DevExpress.Xpo.ColumnDefaultValueAttribute('A')]
        public char SysStatus
        {
            get
            {
                return fSysStatus;
            }
            set
            {
                base.SetPropertyValue<char>("SysStatus", ref fSysStatus, value);
            }
        }

        /// <summary>
        /// Loading and creating both go through this constructor; AfterConstruction below runs only
        /// for new objects and adds nothing beyond the base call.
        /// </summary>
        public Trades(DevExpress.Xpo.Session session) : base(session) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

    }

}
