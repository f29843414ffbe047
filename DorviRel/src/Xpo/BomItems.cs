/*
 * Maps the bom_items table, where each row ties together an item, a project and an optional parent
 * row by string keys. The only XPO navigation runs the other way: three collections load the
 * BomVdcItems, ProjectItems and QuoteItems rows that reference this row.
 */
using DevExpress.Xpo;
using System;
using System.Drawing;

namespace DorviRel.Xpo
{
    [Persistent("bom_items")]
    public class BomItems : XPLiteObject
    {
        private String fId;
        /// <summary>
        /// The key is a string with no generator, so the caller assigns Id, up to 36 characters,
        /// before saving.
        /// </summary>
        [Key, Persistent("id"), Size(36)]
        public String Id
        {
            get { return fId; }
            set { SetPropertyValue<String>("Id", ref fId, value); }
        }
        private String fItemGuid;
        [Persistent("item_guid"), Size(36), Indexed(Name = "IDX_bom_items_item_guid")]
        public String ItemGuid
        {
            get { return fItemGuid; }
            set { SetPropertyValue<String>("ItemGuid", ref fItemGuid, value); }
        }
        private String fParentBomItemGuid;
        /// <summary>
        /// This is a plain string rather than a reference, so XPO neither loads the parent nor
        /// checks that it exists. Walking up the tree means querying bom_items by Id with this
        /// value.
        /// </summary>
        [Persistent("parent_bom_item_guid"), Size(36)]
        public String ParentBomItemGuid
        {
            get { return fParentBomItemGuid; }
            set { SetPropertyValue<String>("ParentBomItemGuid", ref fParentBomItemGuid, value); }
        }
        private String fCreatorGuid;
        [Persistent("creator_guid"), Size(36)]
        public String CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue<String>("CreatorGuid", ref fCreatorGuid, value); }
        }
        private DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>("CreateDate", ref fCreateDate, value); }
        }
        private String fUniqueId;
        /// <summary>
        /// With no Size attribute, XPO maps this string at its default length of 100. The index is
        /// named UniqueId but sets no Unique flag, so the database does not reject duplicates.
        /// </summary>
        [Persistent("unique_id"), Indexed(Name = "UniqueId")]
        public String UniqueId
        {
            get { return fUniqueId; }
            set { SetPropertyValue<String>("UniqueId", ref fUniqueId, value); }
        }
        private String fProjectGuid;
        [Persistent("project_guid"), Size(36), Indexed(Name = "project_guid")]
        public String ProjectGuid
        {
            get { return fProjectGuid; }
            set { SetPropertyValue<String>("ProjectGuid", ref fProjectGuid, value); }
        }
        private char fSysStatus;
        [Persistent("sys_status"), ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>("SysStatus", ref fSysStatus, value); }
        }
        public BomItems(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
        /// <summary>
        /// Each of these collections is filled lazily by GetCollection. It holds the rows whose
        /// back-reference, declared under the same association name, points at this object.
        /// </summary>
        [Association("BomVdcItemsReferencesBomItems")]
        public XPCollection<BomVdcItems> BomVdcItemsCollection { get { return GetCollection<BomVdcItems>("BomVdcItemsCollection"); } }
        [Association("ProjectItemsReferencesBomItems")]
        public XPCollection<ProjectItems> ProjectItemsCollection { get { return GetCollection<ProjectItems>("ProjectItemsCollection"); } }
        [Association("QuoteItemsReferencesBomItems")]
        public XPCollection<QuoteItems> QuoteItemsCollection { get { return GetCollection<QuoteItems>("QuoteItemsCollection"); } }
    }
}
