/*
 * Maps the labor_profiles_view database object to a DevExpress XPO persistent class, so its rows
 * can be loaded and edited through a Session. Each property keeps its value in a private field and
 * writes it through SetPropertyValue, which records the change on the object so the session knows
 * what to save. The string key is not generated by XPO, so callers must assign Id before a new
 * object is saved.
 */
using System;
using DevExpress.Xpo;

namespace TelnoNix.Database
{
    [Persistent("labor_profiles_view")]
    public class LaborProfilesViewItem : XPLiteObject
    {
        string fId;
        /// <summary>
        /// Plain Key without true means XPO generates no value for this key; the 36-character
        /// length fits a GUID in hyphenated text form.
        /// </summary>
        [Key]
        [Persistent("id"), Size(36)]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }
        string fName;
        /// <summary>
        /// Name and Reference have no Size attribute, so their columns get XPO's default string
        /// length rather than an explicit one.
        /// </summary>
        [Persistent("name")]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
        }
        string fDesc;
        [Persistent("desc"), Size(150)]
        public string Desc
        {
            get { return fDesc; }
            set { SetPropertyValue<string>(nameof(Desc), ref fDesc, value); }
        }
        string fReference;
        [Persistent("reference")]
        public string Reference
        {
            get { return fReference; }
            set { SetPropertyValue<string>(nameof(Reference), ref fReference, value); }
        }
        string fBratenexLaborMethodGuid;
        [Persistent("bratenex_labor_method_guid"), Size(36)]
        public string BratenexLaborMethodGuid
        {
            get { return fBratenexLaborMethodGuid; }
            set { SetPropertyValue<string>(nameof(BratenexLaborMethodGuid), ref fBratenexLaborMethodGuid, value); }
        }
        string fModifierGuid;
        [Persistent("modifier_guid"), Size(36)]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value); }
        }
        /// <summary>
        /// DateTime is not nullable, so ModDate, CreateDate and DeleteDate hold DateTime.MinValue
        /// on a new object until callers set them.
        /// </summary>
        DateTime fModDate;
        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value); }
        }
        string fCreatorGuid;
        [Persistent("creator_guid"), Size(36)]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value); }
        }
        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value); }
        }
        string fDeletorGuid;
        [Persistent("deletor_guid"), Size(36)]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value); }
        }
        DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }
        char fSysStatus;
        /// <summary>
        /// ColumnDefaultValue only sets the column default in the schema XPO creates; the field
        /// itself starts as '\0' on a new object because AfterConstruction assigns nothing.
        /// </summary>
        [Persistent("sys_status"), ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }

        /// <summary>
        /// XPO needs this session constructor to materialize loaded rows, and new instances must be
        /// created with the session that will save them.
        /// </summary>
        public LaborProfilesViewItem(Session session) : base(session) { }

        /// <summary>
        /// XPO calls AfterConstruction only for newly created objects, not for loaded ones, so
        /// initial values belong here; it currently only calls the base.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
