/*
 * Maps the bom_spatial_items table, a link table where each row joins one BOM item key to one
 * spatial-entry key. Rows also carry create, modify and delete audit columns plus a status
 * character. Both keys are plain strings, so XPO builds no navigation between BomItems and
 * BomSpatial through this table. A query must match bom_item_guid and bom_spatial_guid against
 * their Id values.
 */
using System;
using DevExpress.Xpo;
using System.Drawing;

namespace DorviRel.Xpo
{
    [Persistent("bom_spatial_items")]
    public class BomSpatialItems : XPLiteObject
    {
        private String fId;
        /// <summary>
        /// The row's own string key is assigned by the caller, and nothing ties it to the two keys
        /// it links.
        /// </summary>
        [Key, Persistent("id"), Size(36)]
        public String Id
        {
            get { return fId; }
            set { SetPropertyValue<String>("Id", ref fId, value); }
        }
        private String fBomItemGuid;
        /// <summary>
        /// No unique constraint covers the BomItemGuid and BomSpatialGuid pair, so the same link
        /// can be stored twice.
        /// </summary>
        [Persistent("bom_item_guid"), Size(36)]
        public String BomItemGuid
        {
            get { return fBomItemGuid; }
            set { SetPropertyValue<String>("BomItemGuid", ref fBomItemGuid, value); }
        }
        private String fBomSpatialGuid;
        [Persistent("bom_spatial_guid"), Size(36)]
        public String BomSpatialGuid
        {
            get { return fBomSpatialGuid; }
            set { SetPropertyValue<String>("BomSpatialGuid", ref fBomSpatialGuid, value); }
        }
        private String fModifierGuid;
        [Persistent("modifier_guid"), Size(36)]
        public String ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue<String>("ModifierGuid", ref fModifierGuid, value); }
        }
        private DateTime fModDate;
        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>("ModDate", ref fModDate, value); }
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
        private String fDeletorGuid;
        [Persistent("deletor_guid"), Size(36)]
        public String DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue<String>("DeletorGuid", ref fDeletorGuid, value); }
        }
        private DateTime fDeleteDate;
        /// <summary>
        /// As in the other classes here, DeleteDate is a non-nullable DateTime: an undeleted row
        /// holds default(DateTime), not null.
        /// </summary>
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>("DeleteDate", ref fDeleteDate, value); }
        }
        private char fSysStatus;
        /// <summary>
        /// The 'A' default exists only in the schema. In memory the field is '\0' until SysStatus
        /// is set.
        /// </summary>
        [Persistent("sys_status"), ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>("SysStatus", ref fSysStatus, value); }
        }
        public BomSpatialItems(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
