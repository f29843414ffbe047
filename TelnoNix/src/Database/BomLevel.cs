/*
 * Maps each row of the bom_levels table to an XPO persistent object, with one property per column.
 * Every setter goes through SetPropertyValue, so the owning Session or UnitOfWork sees the change
 * and writes it on commit. Rows are keyed by a 36-character string Id, and several guid columns
 * carry named indexes. Two members are not persisted: IsSelected, a flag held only in memory, and
 * LastModDate, which reports ModDate as null while it still holds DateTime.MinValue.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using System;

namespace TelnoNix.Database {

    /// <summary>
    /// XPLiteObject adds no optimistic-locking or deferred-deletion columns, so the table holds
    /// only the columns declared in this class.
    /// </summary>
    [Persistent("bom_levels")]
    public class BomLevel : XPLiteObject {
        string fId;
        /// <summary>
        /// The key has no AutoGenerate setting, so XPO does not create the value; Id must be
        /// assigned before the object is saved. Size(36) fits a GUID in its usual hyphenated text
        /// form.
        /// </summary>
        [Key]
        [Size(36)]
        [Persistent("id")]
        public string Id {
            get { return fId; }
            // SetPropertyValue stores the value and raises the change notification that marks the
            // object as modified; writing fId directly would skip that notification, and the
            // session would not see the change.
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }
        string fBomGuid;
        /// <summary>
        /// The Name sets the index name XPO uses when it creates the schema; the same applies to
        /// the other Indexed columns below.
        /// </summary>
        [Indexed(Name = "bom_guid")]
        [Size(36)]
        [Persistent("bom_guid")]
        public string BomGuid {
            get { return fBomGuid; }
            set { SetPropertyValue<string>(nameof(BomGuid), ref fBomGuid, value); }
        }
        string fLevelGuid;
        [Indexed(Name = "level_guid")]
        [Size(36)]
        [Persistent("level_guid")]
        public string LevelGuid {
            get { return fLevelGuid; }
            set { SetPropertyValue<string>(nameof(LevelGuid), ref fLevelGuid, value); }
        }
        string fCode;
        /// <summary>
        /// Size sets the column length in the generated schema; this class does not trim longer
        /// values, so the database decides what happens to them.
        /// </summary>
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
        string fWorkflowStatusGuid;
        [Indexed(Name = "FK_bom_levels_workflow_status_guid")]
        [Size(36)]
        [Persistent("workflow_status_guid")]
        public string WorkflowStatusGuid {
            get { return fWorkflowStatusGuid; }
            set { SetPropertyValue<string>(nameof(WorkflowStatusGuid), ref fWorkflowStatusGuid, value); }
        }
        /// <summary>
        /// Percent complete is kept as text of at most 10 characters, not as a number, so any
        /// arithmetic on it needs parsing first.
        /// </summary>
        string fUdPercentComplete;
        [Size(10)]
        [Persistent("ud_percent_complete")]
        public string UdPercentComplete {
            get { return fUdPercentComplete; }
            set { SetPropertyValue<string>(nameof(UdPercentComplete), ref fUdPercentComplete, value); }
        }
        string fInstallLocationTypeGuid;
        [Indexed(Name = "FK_bom_levels_install_location_type_guid")]
        [Size(36)]
        [Persistent("install_location_type_guid")]
        public string InstallLocationTypeGuid {
            get { return fInstallLocationTypeGuid; }
            set { SetPropertyValue<string>(nameof(InstallLocationTypeGuid), ref fInstallLocationTypeGuid, value); }
        }
        /// <summary>
        /// The area is a plain double; its unit is held separately as text in UdSizeSqrUom, and
        /// nothing here converts between units.
        /// </summary>
        double fUdSizeSqr;
        [Persistent("ud_size_sqr")]
        public double UdSizeSqr {
            get { return fUdSizeSqr; }
            set { SetPropertyValue<double>(nameof(UdSizeSqr), ref fUdSizeSqr, value); }
        }
        string fUdSizeSqrUom;
        [Size(25)]
        [Persistent("ud_size_sqr_uom")]
        public string UdSizeSqrUom {
            get { return fUdSizeSqrUom; }
            set { SetPropertyValue<string>(nameof(UdSizeSqrUom), ref fUdSizeSqrUom, value); }
        }
        string fSourceAppGuid;
        [Size(36)]
        [Persistent("source_app_guid")]
        public string SourceAppGuid {
            get { return fSourceAppGuid; }
            set { SetPropertyValue<string>(nameof(SourceAppGuid), ref fSourceAppGuid, value); }
        }
        string fSourceLevelGuid;
        /// <summary>
        /// Unlike the other guid columns, this one has no Size attribute, so XPO maps the string
        /// with its default length of 100 characters.
        /// </summary>
        [Indexed(Name = "IDX_bom_levels_source_level_guid")]
        [Persistent("source_level_guid")]
        public string SourceLevelGuid {
            get { return fSourceLevelGuid; }
            set { SetPropertyValue<string>(nameof(SourceLevelGuid), ref fSourceLevelGuid, value); }
        }
        string fVdcUploadGuid;
        [Size(36)]
        [Persistent("vdc_upload_guid")]
        public string VdcUploadGuid {
            get { return fVdcUploadGuid; }
            set { SetPropertyValue<string>(nameof(VdcUploadGuid), ref fVdcUploadGuid, value); }
        }
        /// <summary>
        /// Estimated, budget and actual figures each come as material cost, labor units and labor
        /// cost; this class only stores them and derives none from another.
        /// </summary>
        double fEstMaterialCost;
        [Persistent("est_material_cost")]
        public double EstMaterialCost {
            get { return fEstMaterialCost; }
            set { SetPropertyValue<double>(nameof(EstMaterialCost), ref fEstMaterialCost, value); }
        }
        double fEstLaborUnits;
        [Persistent("est_labor_units")]
        public double EstLaborUnits {
            get { return fEstLaborUnits; }
            set { SetPropertyValue<double>(nameof(EstLaborUnits), ref fEstLaborUnits, value); }
        }
        double fEstLaborCost;
        [Persistent("est_labor_cost")]
        public double EstLaborCost {
            get { return fEstLaborCost; }
            set { SetPropertyValue<double>(nameof(EstLaborCost), ref fEstLaborCost, value); }
        }
        double fBudgetMaterialCost;
        [Persistent("budget_material_cost")]
        public double BudgetMaterialCost {
            get { return fBudgetMaterialCost; }
            set { SetPropertyValue<double>(nameof(BudgetMaterialCost), ref fBudgetMaterialCost, value); }
        }
        double fBudgetLaborUnits;
        [Persistent("budget_labor_units")]
        public double BudgetLaborUnits {
            get { return fBudgetLaborUnits; }
            set { SetPropertyValue<double>(nameof(BudgetLaborUnits), ref fBudgetLaborUnits, value); }
        }
        double fBudgetLaborCost;
        [Persistent("budget_labor_cost")]
        public double BudgetLaborCost {
            get { return fBudgetLaborCost; }
            set { SetPropertyValue<double>(nameof(BudgetLaborCost), ref fBudgetLaborCost, value); }
        }
        double fActualMaterialCost;
        [Persistent("actual_material_cost")]
        public double ActualMaterialCost {
            get { return fActualMaterialCost; }
            set { SetPropertyValue<double>(nameof(ActualMaterialCost), ref fActualMaterialCost, value); }
        }
        double fActualLaborUnits;
        [Persistent("actual_labor_units")]
        public double ActualLaborUnits {
            get { return fActualLaborUnits; }
            set { SetPropertyValue<double>(nameof(ActualLaborUnits), ref fActualLaborUnits, value); }
        }
        double fActualLaborCost;
        [Persistent("actual_labor_cost")]
        public double ActualLaborCost {
            get { return fActualLaborCost; }
            set { SetPropertyValue<double>(nameof(ActualLaborCost), ref fActualLaborCost, value); }
        }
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
        /// ModDate is not nullable, so an unset value reads as DateTime.MinValue; LastModDate below
        /// turns that into null.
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
        /// <summary>
        /// DeletorGuid and DeleteDate are ordinary columns; XPLiteObject does no deferred deletion
        /// of its own, so nothing here fills them on Delete.
        /// </summary>
        DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }
        char fSysStatus;
        /// <summary>
        /// ColumnDefaultValue only sets the default in the column definition XPO generates. It does
        /// not initialise fSysStatus, which stays '\0' in a new object until assigned, and that
        /// value is what gets saved.
        /// </summary>
        [Persistent("sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }
        double fLaborUnitAdj;
        /// <summary>
        /// Same rule as SysStatus: the column default is 1, but a new object holds 0 until
        /// LaborUnitAdj is set.
        /// </summary>
        [Persistent("labor_unit_adj")]
        [ColumnDefaultValue(1)]
        public double LaborUnitAdj {
            get { return fLaborUnitAdj; }
            set { SetPropertyValue<double>(nameof(LaborUnitAdj), ref fLaborUnitAdj, value); }
        }
        DateTime fLastSyncDate;
        [Persistent("last_sync_date")]
        public DateTime LastSyncDate {
            get { return fLastSyncDate; }
            set { SetPropertyValue<DateTime>(nameof(LastSyncDate), ref fLastSyncDate, value); }
        }

        /// <summary>
        /// Used when XPO loads rows and when code creates new rows inside a given Session or
        /// UnitOfWork.
        /// </summary>
        public BomLevel(Session session) : base(session) { }

        /// <summary>
        /// XPO calls AfterConstruction only for objects created in code, not for rows it loads;
        /// here it adds nothing to the base behaviour.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
        /// <summary>
        /// The parameterless constructor binds the object to XPO's default session instead of one
        /// passed in.
        /// </summary>
        public BomLevel() : base() { }

        /// <summary>
        /// NonPersistent: held only in memory, never written, and false again on every fresh load.
        /// </summary>
        [NonPersistent]
        public bool IsSelected { get; set; }
        [NonPersistent]
        public DateTime? LastModDate {
            get {
                // Example: a ModDate that was never set, or was loaded as DateTime.MinValue,
                // returns null; a ModDate of any other value is returned unchanged.
                if (ModDate == DateTime.MinValue)
                {
                   return null;   
                }

                return ModDate;
            }
        }
    }
}
