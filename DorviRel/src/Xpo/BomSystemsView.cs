/*
 * Describes a combined row of BOM system data as an XPO object. bs_id and s_id carry two separate
 * keys, followed by a code and name, shop and field cost codes and crew types, source and upload
 * references, the audit and status columns, and a last sync date. The class is NonPersistent, so
 * XPO maps it to no table, and the Persistent names only label its members with column names. It
 * declares no Key property. Every link is a plain string, so no related object is loaded through
 * it.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace DorviRel.Xpo
{
    /// <summary>
    /// Because of NonPersistent, XPO builds no table for this class and issues no queries for it on
    /// its own.
    /// </summary>
    [NonPersistent]
    public class BomSystemsView : XPLiteObject
    {
        string fBsId;
        /// <summary>
        /// BsId and SId are two separate columns, and neither is marked as a key, so nothing here
        /// makes either unique.
        /// </summary>
        [Size(36)]
        [Persistent(@"bs_id")]
        public string BsId
        {
            get { return fBsId; }
            set { SetPropertyValue<string>(nameof(BsId), ref fBsId, value); }
        }
        string fSId;
        [Size(36)]
        [Persistent(@"s_id")]
        public string SId
        {
            get { return fSId; }
            set { SetPropertyValue<string>(nameof(SId), ref fSId, value); }
        }
        string fCode;
        [Size(50)]
        [Persistent(@"code")]
        public string Code
        {
            get { return fCode; }
            set { SetPropertyValue<string>(nameof(Code), ref fCode, value); }
        }
        string fName;
        [Size(75)]
        [Persistent(@"name")]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
        }
        string fBomGuid;
        [Size(36)]
        [Persistent(@"bom_guid")]
        public string BomGuid
        {
            get { return fBomGuid; }
            set { SetPropertyValue<string>(nameof(BomGuid), ref fBomGuid, value); }
        }
        string fSystemGuid;
        [Size(36)]
        [Persistent(@"system_guid")]
        public string SystemGuid
        {
            get { return fSystemGuid; }
            set { SetPropertyValue<string>(nameof(SystemGuid), ref fSystemGuid, value); }
        }
        string fWorkflowStatusGuid;
        [Size(36)]
        [Persistent(@"workflow_status_guid")]
        public string WorkflowStatusGuid
        {
            get { return fWorkflowStatusGuid; }
            set { SetPropertyValue<string>(nameof(WorkflowStatusGuid), ref fWorkflowStatusGuid, value); }
        }
        /// <summary>
        /// Percent complete is kept as text of up to 10 characters, not as a number, so any
        /// arithmetic needs the value parsed first.
        /// </summary>
        string fUdPercentComplete;
        [Size(10)]
        [Persistent(@"ud_percent_complete")]
        public string UdPercentComplete
        {
            get { return fUdPercentComplete; }
            set { SetPropertyValue<string>(nameof(UdPercentComplete), ref fUdPercentComplete, value); }
        }
        /// <summary>
        /// The material, shop and field cost codes and the shop and field crew types are each a
        /// separate 36-character string with no association. Each may be null independently of the
        /// others.
        /// </summary>
        string fMaterialCostCodeGuid;
        [Size(36)]
        [Persistent(@"material_cost_code_guid")]
        public string MaterialCostCodeGuid
        {
            get { return fMaterialCostCodeGuid; }
            set { SetPropertyValue<string>(nameof(MaterialCostCodeGuid), ref fMaterialCostCodeGuid, value); }
        }
        string fShopCostCodeGuid;
        [Size(36)]
        [Persistent(@"shop_cost_code_guid")]
        public string ShopCostCodeGuid
        {
            get { return fShopCostCodeGuid; }
            set { SetPropertyValue<string>(nameof(ShopCostCodeGuid), ref fShopCostCodeGuid, value); }
        }
        string fShopLaborCrewTypeGuid;
        [Size(36)]
        [Persistent(@"shop_labor_crew_type_guid")]
        public string ShopLaborCrewTypeGuid
        {
            get { return fShopLaborCrewTypeGuid; }
            set { SetPropertyValue<string>(nameof(ShopLaborCrewTypeGuid), ref fShopLaborCrewTypeGuid, value); }
        }
        string fFieldCostCodeGuid;
        [Size(36)]
        [Persistent(@"field_cost_code_guid")]
        public string FieldCostCodeGuid
        {
            get { return fFieldCostCodeGuid; }
            set { SetPropertyValue<string>(nameof(FieldCostCodeGuid), ref fFieldCostCodeGuid, value); }
        }
        string fFieldLaborCrewTypeGuid;
        [Size(36)]
        [Persistent(@"field_labor_crew_type_guid")]
        public string FieldLaborCrewTypeGuid
        {
            get { return fFieldLaborCrewTypeGuid; }
            set { SetPropertyValue<string>(nameof(FieldLaborCrewTypeGuid), ref fFieldLaborCrewTypeGuid, value); }
        }
        /// <summary>
        /// The source and upload references are plain strings, so XPO neither validates them
        /// against other tables nor loads what they name.
        /// </summary>
        string fSourceAppGuid;
        [Size(36)]
        [Persistent(@"source_app_guid")]
        public string SourceAppGuid
        {
            get { return fSourceAppGuid; }
            set { SetPropertyValue<string>(nameof(SourceAppGuid), ref fSourceAppGuid, value); }
        }
        string fSourceSystemId;
        [Size(36)]
        [Persistent(@"source_system_id")]
        public string SourceSystemId
        {
            get { return fSourceSystemId; }
            set { SetPropertyValue<string>(nameof(SourceSystemId), ref fSourceSystemId, value); }
        }
        string fVdcUploadGuid;
        [Size(36)]
        [Persistent(@"vdc_upload_guid")]
        public string VdcUploadGuid
        {
            get { return fVdcUploadGuid; }
            set { SetPropertyValue<string>(nameof(VdcUploadGuid), ref fVdcUploadGuid, value); }
        }
        int fDisplaySeq;
        [Persistent(@"display_seq")]
        public int DisplaySeq
        {
            get { return fDisplaySeq; }
            set { SetPropertyValue<int>(nameof(DisplaySeq), ref fDisplaySeq, value); }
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
        /// The date members are non-nullable DateTime, so an unset one reads as DateTime.MinValue.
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
        /// The 'A' column default leaves the field untouched; it starts as '\0' in an object
        /// created in code.
        /// </summary>
        [Persistent(@"sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }
        /// <summary>
        /// LastSyncDate is the one date this class adds beyond the shared audit set. Like the
        /// others, it is DateTime.MinValue until assigned.
        /// </summary>
        DateTime fLastSyncDate;
        [Persistent(@"last_sync_date")]
        public DateTime LastSyncDate
        {
            get { return fLastSyncDate; }
            set { SetPropertyValue<DateTime>(nameof(LastSyncDate), ref fLastSyncDate, value); }
        }

        /// <summary>
        /// A Session is still required because the XPLiteObject constructor takes one.
        /// </summary>
        public BomSystemsView(Session session) : base(session) { }
        /// <summary>
        /// AfterConstruction runs for objects created in code, not for ones a session loads, and
        /// adds nothing to the base here.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
