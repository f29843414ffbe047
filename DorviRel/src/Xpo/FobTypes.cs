/*
 * Maps one row of the fob_types table to an XPO object holding a code, name, description and
 * display position, alongside creator, modifier and deletion audit columns. Setters route through
 * SetPropertyValue, so the owning Session records each real change for the next commit, and as an
 * XPLiteObject the row carries no extra lock or deferred-deletion columns.
 */
using DevExpress.Xpo;
using System;

namespace DorviRel.Xpo
{
    [Persistent("fob_types")]
    public class FobTypes : XPLiteObject
    {
        string fId;
        /// <summary>
        /// XPO does not generate this string key, so callers must assign Id before the object is
        /// saved.
        /// </summary>
        [Key, Persistent("id"), Size(36)]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue(nameof(Id), ref fId, value); }
        }
        string fCode;
        [Persistent("code"), Size(25)]
        public string Code
        {
            get { return fCode; }
            set { SetPropertyValue(nameof(Code), ref fCode, value); }
        }
        string fName;
        [Persistent("name"), Size(75)]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue(nameof(Name), ref fName, value); }
        }
        string fDesc;
        [Persistent("desc"), Size(250)]
        public string Desc
        {
            get { return fDesc; }
            set { SetPropertyValue(nameof(Desc), ref fDesc, value); }
        }
        int fDisplaySeq;
        /// <summary>
        /// DisplaySeq is a plain int with no uniqueness rule, so two rows may hold the same value,
        /// and the mapping itself imposes no sort order.
        /// </summary>
        [Persistent("display_seq")]
        public int DisplaySeq
        {
            get { return fDisplaySeq; }
            set { SetPropertyValue(nameof(DisplaySeq), ref fDisplaySeq, value); }
        }
        string fModifierGuid;
        [Persistent("modifier_guid"), Size(36)]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue(nameof(ModifierGuid), ref fModifierGuid, value); }
        }
        DateTime fModDate;
        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue(nameof(ModDate), ref fModDate, value); }
        }
        string fCreatorGuid;
        [Persistent("creator_guid"), Size(36)]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue(nameof(CreatorGuid), ref fCreatorGuid, value); }
        }
        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue(nameof(CreateDate), ref fCreateDate, value); }
        }
        string fDeletorGuid;
        [Persistent("deletor_guid"), Size(36)]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue(nameof(DeletorGuid), ref fDeletorGuid, value); }
        }
        DateTime fDeleteDate;
        /// <summary>
        /// DateTime cannot be null, so a row whose DeleteDate was never set reads as
        /// DateTime.MinValue.
        /// </summary>
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue(nameof(DeleteDate), ref fDeleteDate, value); }
        }
        char fSysStatus;
        /// <summary>
        /// The 'A' default comes from the database column only; a new object holds '\0' here until
        /// SysStatus is assigned.
        /// </summary>
        [Persistent("sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue(nameof(SysStatus), ref fSysStatus, value); }
        }
        /// <summary>
        /// XPO uses this Session constructor for both new and loaded objects, and that session
        /// tracks the object's changes.
        /// </summary>
        public FobTypes(Session session) : base(session) { }
        /// <summary>
        /// Runs only for objects created in code, not for loaded rows, and sets no defaults beyond
        /// the base implementation.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
