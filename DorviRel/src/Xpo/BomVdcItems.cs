/*
 * Maps rows of bom_vdc_items to XPO objects, each linking one BomVdcFiles record to one BomItems
 * record. Both links are typed references rather than strings. XPO stores the referenced object's
 * key in the column and returns the object when the property is read.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace DorviRel.Xpo
{
    [Persistent(@"bom_vdc_items")]
    public class BomVdcItems : XPLiteObject
    {
        string fId;
        [Key]
        [Size(36)]
        [Persistent(@"id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }
        /// <summary>
        /// The vdc_file_guid column holds the key of the referenced BomVdcFiles. The Association
        /// name pairs this reference with a collection on BomVdcFiles, which XPO keeps in step when
        /// the reference changes.
        /// </summary>
        BomVdcFiles fVdcFileGuid;
        [Size(36)]
        [Persistent(@"vdc_file_guid")]
        [Association(@"BomVdcItemsReferencesBomVdcFiles")]
        public BomVdcFiles VdcFileGuid
        {
            get { return fVdcFileGuid; }
            set { SetPropertyValue<BomVdcFiles>(nameof(VdcFileGuid), ref fVdcFileGuid, value); }
        }
        /// <summary>
        /// BomItems follows the same pattern. Either reference may be null, which leaves its key
        /// column NULL.
        /// </summary>
        BomItems fBomItemGuid;
        [Size(36)]
        [Persistent(@"bom_item_guid")]
        [Association(@"BomVdcItemsReferencesBomItems")]
        public BomItems BomItemGuid
        {
            get { return fBomItemGuid; }
            set { SetPropertyValue<BomItems>(nameof(BomItemGuid), ref fBomItemGuid, value); }
        }
        string fModifierGuid;
        [Size(36)]
        [Persistent(@"modifier_guid")]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value); }
        }
        /// <summary>
        /// The audit dates are non-nullable and read DateTime.MinValue until set; no code in this
        /// class sets them.
        /// </summary>
        DateTime fModDate;
        [Persistent(@"mod_date")]
        public DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value); }
        }
        string fCreatorGuid;
        [Size(36)]
        [Persistent(@"creator_guid")]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value); }
        }
        DateTime fCreateDate;
        [Persistent(@"create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value); }
        }
        string fDeletorGuid;
        [Size(36)]
        [Persistent(@"deletor_guid")]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value); }
        }
        DateTime fDeleteDate;
        [Persistent(@"delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }
        char fSysStatus;
        /// <summary>
        /// 'A' is only the schema default; new objects start with '\0' unless SysStatus is
        /// assigned.
        /// </summary>
        [Persistent(@"sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }

        public BomVdcItems(Session session) : base(session) { }
        /// <summary>
        /// AfterConstruction runs only for objects newly created in code and adds nothing to the
        /// base.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
