/*
 * Maps rows of the cost_types table for an XPO session, and every setter routes through
 * SetPropertyValue so that changes are tracked and saved on commit. A type is the one side of a
 * one-to-many link: CostCodesCollection holds every CostCodes object whose CostTypeGuid reference
 * names this type. The string key is never generated, so callers must assign Id before saving.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.Drawing;

namespace DorviRel.Xpo
{
    [Persistent("cost_types")]
    public class CostTypes : XPLiteObject
    {
        private string fId;
        [Key, Size(36), Persistent("id")]
        public string Id
        {
            get => fId;
            set => SetPropertyValue<string>(nameof(Id), ref fId, value);
        }

        private string fCode;
        [Size(25), Persistent("code")]
        public string Code
        {
            get => fCode;
            set => SetPropertyValue<string>(nameof(Code), ref fCode, value);
        }

        private string fName;
        [Size(75), Persistent("name")]
        public string Name
        {
            get => fName;
            set => SetPropertyValue<string>(nameof(Name), ref fName, value);
        }

        private string fDesc;
        [Size(250), Persistent("desc")]
        public string Desc
        {
            get => fDesc;
            set => SetPropertyValue<string>(nameof(Desc), ref fDesc, value);
        }

        private int fDisplaySeq;
        /// <summary>
        /// The int cannot be null, so an order that is never set is saved as 0.
        /// </summary>
        [Persistent("display_seq")]
        public int DisplaySeq
        {
            get => fDisplaySeq;
            set => SetPropertyValue<int>(nameof(DisplaySeq), ref fDisplaySeq, value);
        }

        private string fModifierGuid;
        [Size(36), Persistent("modifier_guid")]
        public string ModifierGuid
        {
            get => fModifierGuid;
            set => SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value);
        }

        /// <summary>
        /// This date and the other two dates are value types, so an unassigned date is stored as
        /// DateTime.MinValue rather than NULL.
        /// </summary>
        private DateTime fModDate;
        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get => fModDate;
            set => SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value);
        }

        private string fCreatorGuid;
        [Size(36), Persistent("creator_guid")]
        public string CreatorGuid
        {
            get => fCreatorGuid;
            set => SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value);
        }

        private DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get => fCreateDate;
            set => SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value);
        }

        private string fDeletorGuid;
        [Size(36), Persistent("deletor_guid")]
        public string DeletorGuid
        {
            get => fDeletorGuid;
            set => SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value);
        }

        private DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get => fDeleteDate;
            set => SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value);
        }

        private char fSysStatus;
        /// <summary>
        /// The column default is used only by inserts made outside XPO. A new object built here
        /// holds '\0' until code sets the status.
        /// </summary>
        [Persistent("sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get => fSysStatus;
            set => SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value);
        }

        /// <summary>
        /// Both ends use the association name CostCodesReferencesCostTypes, and XPO keeps them in
        /// step. Adding a code here sets that code's CostTypeGuid to this object, and removing the
        /// code clears the reference.
        /// </summary>
        [Association("CostCodesReferencesCostTypes")]
        public XPCollection<CostCodes> CostCodesCollection
        {
            get { return GetCollection<CostCodes>(nameof(CostCodesCollection)); }
        }

        /// <summary>
        /// The session parameter is needed because XPO also uses this constructor to build objects
        /// for loaded rows.
        /// </summary>
        public CostTypes(Session session) : base(session)
        {

        }
        /// <summary>
        /// This is called only for new objects and not for loaded ones, so defaults for fresh rows
        /// belong here. It only calls the base.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
