/*
 * Maps one row of the cost_code_groups table to an XPO persistent object. The row has a code,
 * name, description and display sequence, along with audit and status fields. Unlike the other
 * lookup tables, it takes part in a named XPO association: each group exposes the CostCodes rows
 * that refer to it as a collection. Setters go through SetPropertyValue, so the owning Session
 * tracks changes until commit.
 */
using System;
using DevExpress.Xpo;

namespace LanviRo.Database {
    /// <summary>
    /// XPLiteObject adds no deferred-deletion column, so a delete removes the group's row.
    /// </summary>
    [Persistent("cost_code_groups")]
    public class CostCodeGroups : XPLiteObject
    {
        public CostCodeGroups(Session session)
            : base(session)
        {
        }
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
        /// <summary>
        /// The caller must assign a unique id of up to 36 characters before committing, since XPO
        /// does not generate it.
        /// </summary>
        string fId;
        [Size(36)]
        [Key]
        [Persistent("id")]
        public string Id {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }
        string fCode;
        [Size(25)]
        [Persistent("code")]
        public string Code {
            get { return fCode; }
            set { SetPropertyValue<string>(nameof(Code), ref fCode, value); }
        }
        string fName;
        [Size(75)]
        [Persistent("name")]
        public string Name {
            get { return fName; }
            set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
        }
        string fDesc;
        [Size(250)]
        [Persistent("desc")]
        public string Desc {
            get { return fDesc; }
            set { SetPropertyValue<string>(nameof(Desc), ref fDesc, value); }
        }
        /// <summary>
        /// Starts at 0 on a new object.
        /// </summary>
        int fDisplaySeq;
        [Persistent("display_seq")]
        public int DisplaySeq {
            get { return fDisplaySeq; }
            set { SetPropertyValue<int>(nameof(DisplaySeq), ref fDisplaySeq, value); }
        }
        string fModifierGuid;
        [Size(36)]
        [Persistent("modifier_guid")]
        public string ModifierGuid {
            get { return fModifierGuid; }
            set { SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value); }
        }
        DateTime fModDate;
        [Persistent("mod_date")]
        public DateTime ModDate {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value); }
        }
        /// <summary>
        /// Audit times start at DateTime.MinValue and user ids start at null until the caller sets
        /// them.
        /// </summary>
        string fCreatorGuid;
        [Size(36)]
        [Persistent("creator_guid")]
        public string CreatorGuid {
            get { return fCreatorGuid; }
            set { SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value); }
        }
        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value); }
        }
        string fDeletorGuid;
        [Size(36)]
        [Persistent("deletor_guid")]
        public string DeletorGuid {
            get { return fDeletorGuid; }
            set { SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value); }
        }
        DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }
        /// <summary>
        /// The 'A' default is only in the generated column; a new object's field starts as '\0' in
        /// memory.
        /// </summary>
        char fSysStatus;
        [Persistent("sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }
        /// <summary>
        /// This is the many side of a one-to-many link, and XPO pairs it with the CostCodes
        /// reference that carries the same association name. GetCollection builds the collection on
        /// first read and returns that same instance afterwards, loading the related CostCodes from
        /// the session. There is no setter, so members are added or removed through the collection
        /// itself.
        /// </summary>
        [Association("CostCodesReferencesCostCodeGroups")]
        public XPCollection<CostCodes> CostCodesCollection {
            get { return GetCollection<CostCodes>(nameof(CostCodesCollection)); }
        }
    }
}
