/*
 * Maps the bom_spatial table, one row per spatial entry under a BOM. Each row holds a code, name
 * and description, cost-code and crew-type keys for material, shop and field work, an optional
 * area with its unit, and source references for an external application and upload. Three links
 * are XPO associations that hold objects (BomTypeGuid, LevelGuid, WorkflowStatusGuid), each stored
 * as the target's key in its named column. Every other Guid column is a bare string that XPO does
 * not resolve, and changes reach the database only when the owning Session commits.
 */
using DevExpress.Xpo;
using System;
using System.Drawing;

namespace DorviRel.Xpo
{
    [Persistent("bom_spatial")]
    public class BomSpatial : XPLiteObject
    {
        private String fId;
        /// <summary>
        /// The key has no generator, so callers set a string Id of up to 36 characters before the
        /// object is first saved.
        /// </summary>
        [Key, Persistent("id"), Size(36)]
        public String Id
        {
            get { return fId; }
            set { SetPropertyValue<String>("Id", ref fId, value); }
        }
        private String fBomGuid;
        [Persistent("bom_guid"), Size(36)]
        public String BomGuid
        {
            get { return fBomGuid; }
            set { SetPropertyValue<String>("BomGuid", ref fBomGuid, value); }
        }
        private BomTypes fBomTypeGuid;
        /// <summary>
        /// Assigning a BomTypes object stores its key in bom_type_guid. XPO requires a collection
        /// on BomTypes with the same association name, and keeps that collection in step with this
        /// property.
        /// </summary>
        [Persistent("bom_type_guid"), Size(36), Association("BomSpatialReferencesBomTypes")]
        public BomTypes BomTypeGuid
        {
            get { return fBomTypeGuid; }
            set { SetPropertyValue<BomTypes>("BomTypeGuid", ref fBomTypeGuid, value); }
        }
        private String fSpatialTypeGuid;
        [Persistent("spatial_type_guid"), Size(36)]
        public String SpatialTypeGuid
        {
            get { return fSpatialTypeGuid; }
            set { SetPropertyValue<String>("SpatialTypeGuid", ref fSpatialTypeGuid, value); }
        }
        private String fCode;
        /// <summary>
        /// The Size values cap the mapped column widths: 25 for code, 75 for name and 250 for desc.
        /// </summary>
        [Persistent("code"), Size(25)]
        public String Code
        {
            get { return fCode; }
            set { SetPropertyValue<String>("Code", ref fCode, value); }
        }
        private String fName;
        [Persistent("name"), Size(75)]
        public String Name
        {
            get { return fName; }
            set { SetPropertyValue<String>("Name", ref fName, value); }
        }
        private String fDesc;
        /// <summary>
        /// desc is a reserved word in SQL, so any hand-written query against this table has to
        /// quote the column name.
        /// </summary>
        [Persistent("desc"), Size(250)]
        public String Desc
        {
            get { return fDesc; }
            set { SetPropertyValue<String>("Desc", ref fDesc, value); }
        }
        private Levels fLevelGuid;
        [Persistent("level_guid"), Size(36), Association("BomSpatialReferencesLevels")]
        public Levels LevelGuid
        {
            get { return fLevelGuid; }
            set { SetPropertyValue<Levels>("LevelGuid", ref fLevelGuid, value); }
        }
        private Statuses fWorkflowStatusGuid;
        [Persistent("workflow_status_guid"), Size(36), Association("BomSpatialReferencesStatuses")]
        public Statuses WorkflowStatusGuid
        {
            get { return fWorkflowStatusGuid; }
            set { SetPropertyValue<Statuses>("WorkflowStatusGuid", ref fWorkflowStatusGuid, value); }
        }
        private String fUdPercentComplete;
        /// <summary>
        /// This is stored as text of at most 10 characters rather than as a number, so any
        /// arithmetic or numeric sorting on it needs a parse first.
        /// </summary>
        [Persistent("ud_percent_complete"), Size(10)]
        public String UdPercentComplete
        {
            get { return fUdPercentComplete; }
            set { SetPropertyValue<String>("UdPercentComplete", ref fUdPercentComplete, value); }
        }
        private String fMaterialCostCodeGuid;
        /// <summary>
        /// This key and the four after it are plain strings. Assigning one does not check that the
        /// referenced row exists, and reading one returns only the key.
        /// </summary>
        [Persistent("material_cost_code_guid"), Size(36)]
        public String MaterialCostCodeGuid
        {
            get { return fMaterialCostCodeGuid; }
            set { SetPropertyValue<String>("MaterialCostCodeGuid", ref fMaterialCostCodeGuid, value); }
        }
        private String fShopCostCodeGuid;
        [Persistent("shop_cost_code_guid"), Size(36)]
        public String ShopCostCodeGuid
        {
            get { return fShopCostCodeGuid; }
            set { SetPropertyValue<String>("ShopCostCodeGuid", ref fShopCostCodeGuid, value); }
        }
        private String fShopLaborCrewTypeGuid;
        [Persistent("shop_labor_crew_type_guid"), Size(36)]
        public String ShopLaborCrewTypeGuid
        {
            get { return fShopLaborCrewTypeGuid; }
            set { SetPropertyValue<String>("ShopLaborCrewTypeGuid", ref fShopLaborCrewTypeGuid, value); }
        }
        private String fFieldCostCodeGuid;
        [Persistent("field_cost_code_guid"), Size(36)]
        public String FieldCostCodeGuid
        {
            get { return fFieldCostCodeGuid; }
            set { SetPropertyValue<String>("FieldCostCodeGuid", ref fFieldCostCodeGuid, value); }
        }
        private String fFieldLaborCrewTypeGuid;
        [Persistent("field_labor_crew_type_guid"), Size(36)]
        public String FieldLaborCrewTypeGuid
        {
            get { return fFieldLaborCrewTypeGuid; }
            set { SetPropertyValue<String>("FieldLaborCrewTypeGuid", ref fFieldLaborCrewTypeGuid, value); }
        }
        private String fInstallLocationTypeGuid;
        [Persistent("install_location_type_guid"), Size(36)]
        public String InstallLocationTypeGuid
        {
            get { return fInstallLocationTypeGuid; }
            set { SetPropertyValue<String>("InstallLocationTypeGuid", ref fInstallLocationTypeGuid, value); }
        }
        private double fUdSizeSqr;
        /// <summary>
        /// The area is a double with its unit held separately in ud_size_sqr_uom. The two are
        /// independent columns, so nothing here stops a value being saved without a unit.
        /// </summary>
        [Persistent("ud_size_sqr")]
        public double UdSizeSqr
        {
            get { return fUdSizeSqr; }
            set { SetPropertyValue<double>("UdSizeSqr", ref fUdSizeSqr, value); }
        }
        private String fUdSizeSqrUom;
        [Persistent("ud_size_sqr_uom"), Size(25)]
        public String UdSizeSqrUom
        {
            get { return fUdSizeSqrUom; }
            set { SetPropertyValue<String>("UdSizeSqrUom", ref fUdSizeSqrUom, value); }
        }
        private String fSourceAppGuid;
        /// <summary>
        /// Together with SourceSpatialId and VdcUploadGuid, this records where the row came from
        /// outside this table. All three are unchecked strings of up to 36 characters.
        /// </summary>
        [Persistent("source_app_guid"), Size(36)]
        public String SourceAppGuid
        {
            get { return fSourceAppGuid; }
            set { SetPropertyValue<String>("SourceAppGuid", ref fSourceAppGuid, value); }
        }
        private String fSourceSpatialId;
        [Persistent("source_spatial_id"), Size(36)]
        public String SourceSpatialId
        {
            get { return fSourceSpatialId; }
            set { SetPropertyValue<String>("SourceSpatialId", ref fSourceSpatialId, value); }
        }
        private String fVdcUploadGuid;
        [Persistent("vdc_upload_guid"), Size(36)]
        public String VdcUploadGuid
        {
            get { return fVdcUploadGuid; }
            set { SetPropertyValue<String>("VdcUploadGuid", ref fVdcUploadGuid, value); }
        }
        private int fDisplaySeq;
        /// <summary>
        /// DisplaySeq is an int column with no uniqueness rule, so two rows may share the same
        /// value.
        /// </summary>
        [Persistent("display_seq")]
        public int DisplaySeq
        {
            get { return fDisplaySeq; }
            set { SetPropertyValue<int>("DisplaySeq", ref fDisplaySeq, value); }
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
        /// DeleteDate is non-nullable, so an object that was never deleted holds default(DateTime)
        /// here rather than null.
        /// </summary>
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>("DeleteDate", ref fDeleteDate, value); }
        }
        private char fSysStatus;
        /// <summary>
        /// The 'A' default lives only in the column definition. A new object carries '\0' until
        /// SysStatus is assigned.
        /// </summary>
        [Persistent("sys_status"), ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>("SysStatus", ref fSysStatus, value); }
        }
        public BomSpatial(Session session) : base(session) { }
        /// <summary>
        /// AfterConstruction runs only for objects created in code, not for ones loaded from the
        /// database, and adds nothing beyond the base call.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
