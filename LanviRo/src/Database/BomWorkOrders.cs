/*
 * Maps one row of the bom_work_orders table to an XPO persistent object, with one property per
 * column. Every setter goes through SetPropertyValue, which stores the value in the backing field
 * and reports the change to the owning Session, so the next commit writes it. Links to other
 * records, such as the BOM, work order type, cost codes, crew types and workflow status, are held
 * as 36-character text ids rather than XPO associations. Loading a work order therefore never
 * loads those records, and XPO does not check that they exist. Audit columns record who created,
 * modified and deleted the row and when, beside a one-character status column.
 */
using System;
using DevExpress.Xpo;

namespace LanviRo.Database {
    /// <summary>
    /// Persistent gives the table name the class maps to. XPLiteObject, unlike XPObject, adds no
    /// deferred-deletion or optimistic-locking columns: deleting the object removes the row, and
    /// XPO does not detect concurrent edits to it.
    /// </summary>
    [Persistent("bom_work_orders")]
    public class BomWorkOrders : XPLiteObject
    {
        /// <summary>
        /// XPO uses this Session constructor both when code creates a new object and when it builds
        /// objects from loaded rows.
        /// </summary>
        public BomWorkOrders(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// XPO calls this only for objects newly created in code, not for rows loaded from the
        /// database, so it is where new rows would get initial values; here it adds nothing beyond
        /// the base call.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
        /// <summary>
        /// Primary key. Key carries no AutoGenerate flag, so XPO never fills it: the caller must
        /// assign a unique id before the commit. Size(36) fits the hyphenated text form of a Guid,
        /// which is 8+4+4+4+12 = 32 hex digits plus 4 hyphens.
        /// </summary>
        string fId;
        [Size(36)]
        [Key]
        [Persistent("id")]
        public string Id {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }
        /// <summary>
        /// The setter stores any string, so nothing in this class checks that this id, or any other
        /// *Guid column below, points to an existing row.
        /// </summary>
        string fBomGuid;
        [Size(36)]
        [Persistent("bom_guid")]
        public string BomGuid {
            get { return fBomGuid; }
            set { SetPropertyValue<string>(nameof(BomGuid), ref fBomGuid, value); }
        }
        string fWorkOrderTypeGuid;
        [Size(36)]
        [Persistent("work_order_type_guid")]
        public string WorkOrderTypeGuid {
            get { return fWorkOrderTypeGuid; }
            set { SetPropertyValue<string>(nameof(WorkOrderTypeGuid), ref fWorkOrderTypeGuid, value); }
        }
        /// <summary>
        /// Size sets the column length XPO uses when it creates the schema: 25 characters for Code,
        /// 75 for Name and 250 for Desc.
        /// </summary>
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
        string fBomLevelGuid;
        [Size(36)]
        [Persistent("bom_level_guid")]
        public string BomLevelGuid {
            get { return fBomLevelGuid; }
            set { SetPropertyValue<string>(nameof(BomLevelGuid), ref fBomLevelGuid, value); }
        }
        string fBomSystemGuid;
        [Size(36)]
        [Persistent("bom_system_guid")]
        public string BomSystemGuid {
            get { return fBomSystemGuid; }
            set { SetPropertyValue<string>(nameof(BomSystemGuid), ref fBomSystemGuid, value); }
        }
        string fWorkflowStatusGuid;
        [Size(36)]
        [Persistent("workflow_status_guid")]
        public string WorkflowStatusGuid {
            get { return fWorkflowStatusGuid; }
            set { SetPropertyValue<string>(nameof(WorkflowStatusGuid), ref fWorkflowStatusGuid, value); }
        }
        /// <summary>
        /// The cost code and crew type ids come in shop and field pairs; each is set on its own,
        /// and the class does not tie one to the other.
        /// </summary>
        string fMktSegmentTradeGuid;
        [Size(36)]
        [Persistent("mkt_segment_trade_guid")]
        public string MktSegmentTradeGuid {
            get { return fMktSegmentTradeGuid; }
            set { SetPropertyValue<string>(nameof(MktSegmentTradeGuid), ref fMktSegmentTradeGuid, value); }
        }
        string fMaterialCostCodeGuid;
        [Size(36)]
        [Persistent("material_cost_code_guid")]
        public string MaterialCostCodeGuid {
            get { return fMaterialCostCodeGuid; }
            set { SetPropertyValue<string>(nameof(MaterialCostCodeGuid), ref fMaterialCostCodeGuid, value); }
        }
        string fShopCostCodeGuid;
        [Size(36)]
        [Persistent("shop_cost_code_guid")]
        public string ShopCostCodeGuid {
            get { return fShopCostCodeGuid; }
            set { SetPropertyValue<string>(nameof(ShopCostCodeGuid), ref fShopCostCodeGuid, value); }
        }
        string fShopLaborCrewTypeGuid;
        [Size(36)]
        [Persistent("shop_labor_crew_type_guid")]
        public string ShopLaborCrewTypeGuid {
            get { return fShopLaborCrewTypeGuid; }
            set { SetPropertyValue<string>(nameof(ShopLaborCrewTypeGuid), ref fShopLaborCrewTypeGuid, value); }
        }
        string fFieldCostCodeGuid;
        [Size(36)]
        [Persistent("field_cost_code_guid")]
        public string FieldCostCodeGuid {
            get { return fFieldCostCodeGuid; }
            set { SetPropertyValue<string>(nameof(FieldCostCodeGuid), ref fFieldCostCodeGuid, value); }
        }
        string fFieldLaborCrewTypeGuid;
        [Size(36)]
        [Persistent("field_labor_crew_type_guid")]
        public string FieldLaborCrewTypeGuid {
            get { return fFieldLaborCrewTypeGuid; }
            set { SetPropertyValue<string>(nameof(FieldLaborCrewTypeGuid), ref fFieldLaborCrewTypeGuid, value); }
        }
        string fWorkAreaTypeGuid;
        [Size(36)]
        [Persistent("work_area_type_guid")]
        public string WorkAreaTypeGuid {
            get { return fWorkAreaTypeGuid; }
            set { SetPropertyValue<string>(nameof(WorkAreaTypeGuid), ref fWorkAreaTypeGuid, value); }
        }
        string fInstallLocationTypeGuid;
        [Size(36)]
        [Persistent("install_location_type_guid")]
        public string InstallLocationTypeGuid {
            get { return fInstallLocationTypeGuid; }
            set { SetPropertyValue<string>(nameof(InstallLocationTypeGuid), ref fInstallLocationTypeGuid, value); }
        }
        /// <summary>
        /// Percent complete is kept as text of at most 10 characters, not as a number, so sorting
        /// or arithmetic on it needs parsing first; as text, for example, "9" sorts after "10".
        /// </summary>
        string fUdPercentComplete;
        [Size(10)]
        [Persistent("ud_percent_complete")]
        public string UdPercentComplete {
            get { return fUdPercentComplete; }
            set { SetPropertyValue<string>(nameof(UdPercentComplete), ref fUdPercentComplete, value); }
        }
        /// <summary>
        /// A bare double that starts at 0 on a new object; it only has a meaning when read together
        /// with the unit in WeightUom.
        /// </summary>
        double fUdWeight;
        [Persistent("ud_weight")]
        public double UdWeight {
            get { return fUdWeight; }
            set { SetPropertyValue<double>(nameof(UdWeight), ref fUdWeight, value); }
        }
        string fWeightUom;
        [Size(25)]
        [Persistent("weight_uom")]
        public string WeightUom {
            get { return fWeightUom; }
            set { SetPropertyValue<string>(nameof(WeightUom), ref fWeightUom, value); }
        }
        string fSourceAppGuid;
        [Size(36)]
        [Persistent("source_app_guid")]
        public string SourceAppGuid {
            get { return fSourceAppGuid; }
            set { SetPropertyValue<string>(nameof(SourceAppGuid), ref fSourceAppGuid, value); }
        }
        /// <summary>
        /// SourceAppGuid, SourceWorkOrderId and SourceWorkOrderUrl together point to this work
        /// order's record in another application, and the link has room for up to 250 characters.
        /// </summary>
        string fSourceWorkOrderId;
        [Size(36)]
        [Persistent("source_work_order_id")]
        public string SourceWorkOrderId {
            get { return fSourceWorkOrderId; }
            set { SetPropertyValue<string>(nameof(SourceWorkOrderId), ref fSourceWorkOrderId, value); }
        }
        string fSourceWorkOrderUrl;
        [Size(250)]
        [Persistent("source_work_order_url")]
        public string SourceWorkOrderUrl {
            get { return fSourceWorkOrderUrl; }
            set { SetPropertyValue<string>(nameof(SourceWorkOrderUrl), ref fSourceWorkOrderUrl, value); }
        }
        string fVdcUploadGuid;
        [Size(36)]
        [Persistent("vdc_upload_guid")]
        public string VdcUploadGuid {
            get { return fVdcUploadGuid; }
            set { SetPropertyValue<string>(nameof(VdcUploadGuid), ref fVdcUploadGuid, value); }
        }
        /// <summary>
        /// Starts at 0 on a new object, so new rows that are never given a value all share the same
        /// sequence number.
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
        /// <summary>
        /// The audit DateTime fields start at DateTime.MinValue on a new object and keep that value
        /// until the caller sets them; nothing in this class stamps them automatically.
        /// </summary>
        DateTime fModDate;
        [Persistent("mod_date")]
        public DateTime ModDate {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value); }
        }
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
        /// ColumnDefaultValue only sets the default in the column definition XPO generates. In
        /// memory, a new object's field starts as '\0' until it is set, because AfterConstruction
        /// assigns nothing.
        /// </summary>
        char fSysStatus;
        [Persistent("sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }
    }
}
