/*
 * Maps the bom_levels, bom_systems and bom_vdc_files tables to DevExpress XPO persistent classes,
 * one private field per column behind a property. Every setter goes through SetPropertyValue, so
 * the owning session registers the change and raises a property-change notification before the row
 * is saved. A reference to another persistent class is stored as a 36-character key column and is
 * paired, by a named Association attribute, with a collection on the other class; the collections
 * here load their rows lazily from the object's session. Each object is built against a Session,
 * and its string Id key must be assigned by the caller because nothing here generates it.
 */
namespace DorviRel.Xpo {
    using System;
    using System.Linq;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using DevExpress.Xpo.Metadata.Helpers;
    using DevExpress.Data.Filtering;
	
	/// <summary>
	/// Deriving from XPLiteObject means XPO adds no optimistic-locking column and no
	/// deferred-deletion column to bom_levels, so deleting an object removes its row and concurrent
	/// edits are not caught by a version check.
	/// </summary>
	[PersistentAttribute("bom_levels")]
	public class BomLevels : XPLiteObject {
		
		/// <summary>
		/// Held only in memory for selection in lists and grids: it has no column, starts false for
		/// every object and is lost on reload. The setter still uses SetPropertyValue so bound
		/// views receive a change notification.
		/// </summary>
		private bool fIsSelected;
		[NonPersistent]
		public bool IsSelected {
			get {
				return fIsSelected;
			}
			set {
				SetPropertyValue<bool>("IsSelected", ref fIsSelected, value);
			}
		}
		
		private string fId;
		/// <summary>
		/// The key is text of up to 36 characters, room for a GUID in hyphenated form. The Key
		/// attribute sets no AutoGenerate, so Id must be given a unique, non-null value before the
		/// object is saved.
		/// </summary>
		[Key, SizeAttribute(36), Persistent("id")]
		public string Id {
			get {
				return fId;
			}
			set {
				SetPropertyValue<string>("Id", ref fId, value);
			}
		}
		
		private string fBomGuid;
		/// <summary>
		/// Kept as raw key text rather than an object reference, so XPO neither resolves it nor
		/// maintains an association for it; the bom_guid index serves lookups by this value.
		/// </summary>
		[Indexed(Name = "bom_guid"), SizeAttribute(36), Persistent("bom_guid")]
		public string BomGuid {
			get {
				return fBomGuid;
			}
			set {
				SetPropertyValue<string>("BomGuid", ref fBomGuid, value);
			}
		}
		
		private Levels fLevelGuid;
		/// <summary>
		/// The level_guid column holds the key of the referenced Levels row. XPO pairs this
		/// reference with the Levels-side collection that carries the same association name,
		/// keeping both sides consistent within the session.
		/// </summary>
		[SizeAttribute(36), Persistent("level_guid"), Association(@"BomLevelsReferencesLevels")]
		public Levels LevelGuid {
			get {
				return fLevelGuid;
			}
			set {
				SetPropertyValue<Levels>("LevelGuid", ref fLevelGuid, value);
			}
		}
		
		private string fCode;
		/// <summary>
		/// SizeAttribute only sets the column width; nothing in the setter trims a longer value, so
		/// Code beyond 25 characters, Name beyond 75 or Desc beyond 250 reaches the database as is.
		/// </summary>
		[SizeAttribute(25), Persistent("code")]
		public string Code {
			get {
				return fCode;
			}
			set {
				SetPropertyValue<string>("Code", ref fCode, value);
			}
		}
		
		private string fName;
		[Indexed(Name = @"IDX_bom_levels_name"), SizeAttribute(75), Persistent("name")]
		public string Name {
			get {
				return fName;
			}
			set {
				SetPropertyValue<string>("Name", ref fName, value);
			}
		}
		
		private string fDesc;
		[SizeAttribute(250), Persistent("desc")]
		public string Desc {
			get {
				return fDesc;
			}
			set {
				SetPropertyValue<string>("Desc", ref fDesc, value);
			}
		}
		
		private Statuses fWorkflowStatusGuid;
		/// <summary>
		/// A reference to a Statuses row, with the association name distinct from the one
		/// BomSystems uses for its own status reference, so each pairs with its own collection on
		/// Statuses.
		/// </summary>
		[SizeAttribute(36), Persistent("workflow_status_guid"), Association(@"BomLevelsReferencesStatuses")]
		public Statuses WorkflowStatusGuid {
			get {
				return fWorkflowStatusGuid;
			}
			set {
				SetPropertyValue<Statuses>("WorkflowStatusGuid", ref fWorkflowStatusGuid, value);
			}
		}
		
		private string fUdPercentComplete;
		/// <summary>
		/// Percent complete is stored as text of at most 10 characters, not as a number, so any
		/// arithmetic on it requires parsing first.
		/// </summary>
		[SizeAttribute(10), Persistent("ud_percent_complete")]
		public string UdPercentComplete {
			get {
				return fUdPercentComplete;
			}
			set {
				SetPropertyValue<string>("UdPercentComplete", ref fUdPercentComplete, value);
			}
		}
		
		private InstallLocationTypes fInstallLocationTypeGuid;
		[SizeAttribute(36), Persistent("install_location_type_guid"), Association(@"BomLevelsReferencesInstallLocationTypes")]
		public InstallLocationTypes InstallLocationTypeGuid {
			get {
				return fInstallLocationTypeGuid;
			}
			set {
				SetPropertyValue<InstallLocationTypes>("InstallLocationTypeGuid", ref fInstallLocationTypeGuid, value);
			}
		}
		
		private double fUdSizeSqr;
		/// <summary>
		/// The area value and its unit are separate columns; the double starts at 0 and the unit
		/// string at null, and nothing here checks that one is set when the other is.
		/// </summary>
		[Persistent("ud_size_sqr")]
		public double UdSizeSqr {
			get {
				return fUdSizeSqr;
			}
			set {
				SetPropertyValue<double>("UdSizeSqr", ref fUdSizeSqr, value);
			}
		}
		
		private string fUdSizeSqrUom;
		[SizeAttribute(25), Persistent("ud_size_sqr_uom")]
		public string UdSizeSqrUom {
			get {
				return fUdSizeSqrUom;
			}
			set {
				SetPropertyValue<string>("UdSizeSqrUom", ref fUdSizeSqrUom, value);
			}
		}
		
		private string fSourceAppGuid;
		/// <summary>
		/// Identifiers from the source application, kept as plain strings with no association.
		/// SourceLevelGuid has no SizeAttribute, so its column uses XPO's default string length and
		/// carries its own index.
		/// </summary>
		[SizeAttribute(36), Persistent("source_app_guid")]
		public string SourceAppGuid {
			get {
				return fSourceAppGuid;
			}
			set {
				SetPropertyValue<string>("SourceAppGuid", ref fSourceAppGuid, value);
			}
		}
		
		private string fSourceLevelGuid;
		[Indexed(Name = @"IDX_bom_levels_source_level_guid"), Persistent("source_level_guid")]
		public string SourceLevelGuid {
			get {
				return fSourceLevelGuid;
			}
			set {
				SetPropertyValue<string>("SourceLevelGuid", ref fSourceLevelGuid, value);
			}
		}
		
		private string fVdcUploadGuid;
		/// <summary>
		/// Plain text here, while BomSystems maps its column of the same name as a reference to
		/// BomVdcUploads; no association links a level to an upload.
		/// </summary>
		[SizeAttribute(36), Persistent("vdc_upload_guid")]
		public string VdcUploadGuid {
			get {
				return fVdcUploadGuid;
			}
			set {
				SetPropertyValue<string>("VdcUploadGuid", ref fVdcUploadGuid, value);
			}
		}
		
		private double fEstMaterialCost;
		/// <summary>
		/// The estimated, budget and actual groups each hold material cost, labor units and labor
		/// cost as independent doubles. Nothing in this class derives one from another or totals
		/// them, and each starts at 0.
		/// </summary>
		[Persistent("est_material_cost")]
		public double EstMaterialCost {
			get {
				return fEstMaterialCost;
			}
			set {
				SetPropertyValue<double>("EstMaterialCost", ref fEstMaterialCost, value);
			}
		}
		
		private double fEstLaborUnits;
		[Persistent("est_labor_units")]
		public double EstLaborUnits {
			get {
				return fEstLaborUnits;
			}
			set {
				SetPropertyValue<double>("EstLaborUnits", ref fEstLaborUnits, value);
			}
		}
		
		private double fEstLaborCost;
		[Persistent("est_labor_cost")]
		public double EstLaborCost {
			get {
				return fEstLaborCost;
			}
			set {
				SetPropertyValue<double>("EstLaborCost", ref fEstLaborCost, value);
			}
		}
		
		private double fBudgetMaterialCost;
		[Persistent("budget_material_cost")]
		public double BudgetMaterialCost {
			get {
				return fBudgetMaterialCost;
			}
			set {
				SetPropertyValue<double>("BudgetMaterialCost", ref fBudgetMaterialCost, value);
			}
		}
		
		private double fBudgetLaborUnits;
		[Persistent("budget_labor_units")]
		public double BudgetLaborUnits {
			get {
				return fBudgetLaborUnits;
			}
			set {
				SetPropertyValue<double>("BudgetLaborUnits", ref fBudgetLaborUnits, value);
			}
		}
		
		private double fBudgetLaborCost;
		[Persistent("budget_labor_cost")]
		public double BudgetLaborCost {
			get {
				return fBudgetLaborCost;
			}
			set {
				SetPropertyValue<double>("BudgetLaborCost", ref fBudgetLaborCost, value);
			}
		}
		
		private double fActualMaterialCost;
		[Persistent("actual_material_cost")]
		public double ActualMaterialCost {
			get {
				return fActualMaterialCost;
			}
			set {
				SetPropertyValue<double>("ActualMaterialCost", ref fActualMaterialCost, value);
			}
		}
		
		private double fActualLaborUnits;
		[Persistent("actual_labor_units")]
		public double ActualLaborUnits {
			get {
				return fActualLaborUnits;
			}
			set {
				SetPropertyValue<double>("ActualLaborUnits", ref fActualLaborUnits, value);
			}
		}
		
		private double fActualLaborCost;
		[Persistent("actual_labor_cost")]
		public double ActualLaborCost {
			get {
				return fActualLaborCost;
			}
			set {
				SetPropertyValue<double>("ActualLaborCost", ref fActualLaborCost, value);
			}
		}
		
		private int fDisplaySeq;
		/// <summary>
		/// Ordering value for display; nothing here keeps it unique or contiguous among levels of
		/// the same BomGuid.
		/// </summary>
		[Persistent("display_seq")]
		public int DisplaySeq {
			get {
				return fDisplaySeq;
			}
			set {
				SetPropertyValue<int>("DisplaySeq", ref fDisplaySeq, value);
			}
		}
		
		private string fModifierGuid;
		/// <summary>
		/// The modifier, creator and deletor keys with their dates are plain columns; this class
		/// never fills them, so they stay null or DateTime.MinValue until a caller sets them.
		/// </summary>
		[SizeAttribute(36), Persistent("modifier_guid")]
		public string ModifierGuid {
			get {
				return fModifierGuid;
			}
			set {
				SetPropertyValue<string>("ModifierGuid", ref fModifierGuid, value);
			}
		}
		
		private DateTime fModDate;
		[Persistent("mod_date")]
		public DateTime ModDate {
			get {
				return fModDate;
			}
			set {
				SetPropertyValue<DateTime>("ModDate", ref fModDate, value);
			}
		}
		
		private string fCreatorGuid;
		[SizeAttribute(36), Persistent("creator_guid")]
		public string CreatorGuid {
			get {
				return fCreatorGuid;
			}
			set {
				SetPropertyValue<string>("CreatorGuid", ref fCreatorGuid, value);
			}
		}
		
		private DateTime fCreateDate;
		[Persistent("create_date")]
		public DateTime CreateDate {
			get {
				return fCreateDate;
			}
			set {
				SetPropertyValue<DateTime>("CreateDate", ref fCreateDate, value);
			}
		}
		
		private string fDeletorGuid;
		[SizeAttribute(36), Persistent("deletor_guid")]
		public string DeletorGuid {
			get {
				return fDeletorGuid;
			}
			set {
				SetPropertyValue<string>("DeletorGuid", ref fDeletorGuid, value);
			}
		}
		
		private DateTime fDeleteDate;
		[Persistent("delete_date")]
		public DateTime DeleteDate {
			get {
				return fDeleteDate;
			}
			set {
				SetPropertyValue<DateTime>("DeleteDate", ref fDeleteDate, value);
			}
		}
		
		private char fSysStatus;
		/// <summary>
		/// ColumnDefaultValue only sets the default in the database schema. The in-memory field of
		/// a new object starts as the char default '\0', and nothing in this class assigns 'A'.
		/// </summary>
		[Persistent("sys_status"), ColumnDefaultValue('A')]
		public char SysStatus {
			get {
				return fSysStatus;
			}
			set {
				SetPropertyValue<char>("SysStatus", ref fSysStatus, value);
			}
		}
		
		private double fLaborUnitAdj;
		/// <summary>
		/// The schema default is 1, but a new object built in code starts at 0.0 here, so a
		/// multiplier left unset in code is 0, not 1.
		/// </summary>
		[Persistent("labor_unit_adj"), ColumnDefaultValue(1)]
		public double LaborUnitAdj {
			get {
				return fLaborUnitAdj;
			}
			set {
				SetPropertyValue<double>("LaborUnitAdj", ref fLaborUnitAdj, value);
			}
		}
		
		private DateTime fLastSyncDate;
		[Persistent("last_sync_date")]
		public DateTime LastSyncDate {
			get {
				return fLastSyncDate;
			}
			set {
				SetPropertyValue<DateTime>("LastSyncDate", ref fLastSyncDate, value);
			}
		}
		
		
		/// <summary>
		/// GetCollection creates the collection on first read and fills it from the session with
		/// ProjectItems whose reference of the same association name points at this level; adding
		/// an item to it sets that reference. The constructor that follows binds the object to the
		/// Session used for those loads and for saving.
		/// </summary>
		[Association(@"ProjectItemsReferencesBomLevels")]
		public XPCollection<ProjectItems> ProjectItemsCollection { get { return GetCollection<ProjectItems>("ProjectItemsCollection"); } }	public BomLevels(Session session) : base(session) { }
		/// <summary>
		/// XPO calls this only for objects newly created in code, not for rows loaded from the
		/// database. It adds nothing to the base call, so every field of a new level starts at its
		/// type default.
		/// </summary>
		public override void AfterConstruction() { base.AfterConstruction(); }
	}
	
	[PersistentAttribute("bom_systems")]
	public class BomSystems : XPLiteObject {
		
		private bool fIsSelected;
		[NonPersistent]
		public bool IsSelected {
			get {
				return fIsSelected;
			}
			set {
				SetPropertyValue<bool>("IsSelected", ref fIsSelected, value);
			}
		}
		
		private string fId;
		[Key, SizeAttribute(36), Persistent("id")]
		public string Id {
			get {
				return fId;
			}
			set {
				SetPropertyValue<string>("Id", ref fId, value);
			}
		}
		
		private Projects fBomGuid;
		/// <summary>
		/// Despite its name, this maps bom_guid to a Projects reference, indexed for lookups of all
		/// systems under one project row.
		/// </summary>
		[Indexed(Name = @"bom_systems_bom_guid_IDX"), SizeAttribute(36), Persistent("bom_guid"), Association(@"BomSystemsReferencesProjects")]
		public Projects BomGuid {
			get {
				return fBomGuid;
			}
			set {
				SetPropertyValue<Projects>("BomGuid", ref fBomGuid, value);
			}
		}
		
		private Systems fSystemGuid;
		[SizeAttribute(36), Persistent("system_guid"), Association(@"BomSystemsReferencesSystems")]
		public Systems SystemGuid {
			get {
				return fSystemGuid;
			}
			set {
				SetPropertyValue<Systems>("SystemGuid", ref fSystemGuid, value);
			}
		}
		
		private Statuses fWorkflowStatusGuid;
		[SizeAttribute(36), Persistent("workflow_status_guid"), Association(@"BomSystemsReferencesStatuses")]
		public Statuses WorkflowStatusGuid {
			get {
				return fWorkflowStatusGuid;
			}
			set {
				SetPropertyValue<Statuses>("WorkflowStatusGuid", ref fWorkflowStatusGuid, value);
			}
		}
		
		private string fUdPercentComplete;
		[SizeAttribute(10), Persistent("ud_percent_complete")]
		public string UdPercentComplete {
			get {
				return fUdPercentComplete;
			}
			set {
				SetPropertyValue<string>("UdPercentComplete", ref fUdPercentComplete, value);
			}
		}
		
		private CostCodes fMaterialCostCodeGuid;
		/// <summary>
		/// Three references point at CostCodes and two at LaborCrews. Each uses its own association
		/// name, because XPO pairs a reference with exactly one collection on the other class and
		/// two references sharing a name could not be told apart.
		/// </summary>
		[SizeAttribute(36), Persistent("material_cost_code_guid"), Association(@"BomSystemsReferencesCostCodes1")]
		public CostCodes MaterialCostCodeGuid {
			get {
				return fMaterialCostCodeGuid;
			}
			set {
				SetPropertyValue<CostCodes>("MaterialCostCodeGuid", ref fMaterialCostCodeGuid, value);
			}
		}
		
		private CostCodes fShopCostCodeGuid;
		[SizeAttribute(36), Persistent("shop_cost_code_guid"), Association(@"BomSystemsReferencesCostCodes2")]
		public CostCodes ShopCostCodeGuid {
			get {
				return fShopCostCodeGuid;
			}
			set {
				SetPropertyValue<CostCodes>("ShopCostCodeGuid", ref fShopCostCodeGuid, value);
			}
		}
		
		private LaborCrews fShopLaborCrewTypeGuid;
		[SizeAttribute(36), Persistent("shop_labor_crew_type_guid"), Association(@"BomSystemsReferencesLaborCrews1")]
		public LaborCrews ShopLaborCrewTypeGuid {
			get {
				return fShopLaborCrewTypeGuid;
			}
			set {
				SetPropertyValue<LaborCrews>("ShopLaborCrewTypeGuid", ref fShopLaborCrewTypeGuid, value);
			}
		}
		
		private CostCodes fFieldCostCodeGuid;
		[SizeAttribute(36), Persistent("field_cost_code_guid"), Association(@"BomSystemsReferencesCostCodes")]
		public CostCodes FieldCostCodeGuid {
			get {
				return fFieldCostCodeGuid;
			}
			set {
				SetPropertyValue<CostCodes>("FieldCostCodeGuid", ref fFieldCostCodeGuid, value);
			}
		}
		
		private LaborCrews fFieldLaborCrewTypeGuid;
		[SizeAttribute(36), Persistent("field_labor_crew_type_guid"), Association(@"BomSystemsReferencesLaborCrews")]
		public LaborCrews FieldLaborCrewTypeGuid {
			get {
				return fFieldLaborCrewTypeGuid;
			}
			set {
				SetPropertyValue<LaborCrews>("FieldLaborCrewTypeGuid", ref fFieldLaborCrewTypeGuid, value);
			}
		}
		
		private string fSourceAppGuid;
		[SizeAttribute(36), Persistent("source_app_guid")]
		public string SourceAppGuid {
			get {
				return fSourceAppGuid;
			}
			set {
				SetPropertyValue<string>("SourceAppGuid", ref fSourceAppGuid, value);
			}
		}
		
		private string fSourceSystemId;
		/// <summary>
		/// Identifier of the system in the source application, indexed so imports can find an
		/// existing row by it.
		/// </summary>
		[Indexed(Name = @"IDX_bom_systems_source_system_id"), SizeAttribute(36), Persistent("source_system_id")]
		public string SourceSystemId {
			get {
				return fSourceSystemId;
			}
			set {
				SetPropertyValue<string>("SourceSystemId", ref fSourceSystemId, value);
			}
		}
		
		private BomVdcUploads fVdcUploadGuid;
		/// <summary>
		/// Unlike the plain text column of the same name in BomLevels, this resolves to a
		/// BomVdcUploads object through a named association.
		/// </summary>
		[SizeAttribute(36), Persistent("vdc_upload_guid"), Association(@"BomSystemsReferencesBomVdcUploads")]
		public BomVdcUploads VdcUploadGuid {
			get {
				return fVdcUploadGuid;
			}
			set {
				SetPropertyValue<BomVdcUploads>("VdcUploadGuid", ref fVdcUploadGuid, value);
			}
		}
		
		private int fDisplaySeq;
		[Persistent("display_seq")]
		public int DisplaySeq {
			get {
				return fDisplaySeq;
			}
			set {
				SetPropertyValue<int>("DisplaySeq", ref fDisplaySeq, value);
			}
		}
		
		private string fModifierGuid;
		[SizeAttribute(36), Persistent("modifier_guid")]
		public string ModifierGuid {
			get {
				return fModifierGuid;
			}
			set {
				SetPropertyValue<string>("ModifierGuid", ref fModifierGuid, value);
			}
		}
		
		private DateTime fModDate;
		[Persistent("mod_date")]
		public DateTime ModDate {
			get {
				return fModDate;
			}
			set {
				SetPropertyValue<DateTime>("ModDate", ref fModDate, value);
			}
		}
		
		private string fCreatorGuid;
		[SizeAttribute(36), Persistent("creator_guid")]
		public string CreatorGuid {
			get {
				return fCreatorGuid;
			}
			set {
				SetPropertyValue<string>("CreatorGuid", ref fCreatorGuid, value);
			}
		}
		
		private DateTime fCreateDate;
		[Persistent("create_date")]
		public DateTime CreateDate {
			get {
				return fCreateDate;
			}
			set {
				SetPropertyValue<DateTime>("CreateDate", ref fCreateDate, value);
			}
		}
		
		private string fDeletorGuid;
		[SizeAttribute(36), Persistent("deletor_guid")]
		public string DeletorGuid {
			get {
				return fDeletorGuid;
			}
			set {
				SetPropertyValue<string>("DeletorGuid", ref fDeletorGuid, value);
			}
		}
		
		private DateTime fDeleteDate;
		[Persistent("delete_date")]
		public DateTime DeleteDate {
			get {
				return fDeleteDate;
			}
			set {
				SetPropertyValue<DateTime>("DeleteDate", ref fDeleteDate, value);
			}
		}
		
		private char fSysStatus;
		/// <summary>
		/// As in BomLevels, the 'A' default lives only in the schema; a new object starts with '\0'
		/// because AfterConstruction assigns nothing.
		/// </summary>
		[Persistent("sys_status"), ColumnDefaultValue('A')]
		public char SysStatus {
			get {
				return fSysStatus;
			}
			set {
				SetPropertyValue<char>("SysStatus", ref fSysStatus, value);
			}
		}
		
		private DateTime fLastSyncDate;
		[Persistent("last_sync_date")]
		public DateTime LastSyncDate {
			get {
				return fLastSyncDate;
			}
			set {
				SetPropertyValue<DateTime>("LastSyncDate", ref fLastSyncDate, value);
			}
		}
		
		private double fShopLaborSplit;
		/// <summary>
		/// The shop and field splits and multipliers are independent doubles starting at 0; nothing
		/// in this class requires the two splits to add up to any total or the multipliers to be
		/// nonzero.
		/// </summary>
		[Persistent("shop_labor_split")]
		public double ShopLaborSplit {
			get {
				return fShopLaborSplit;
			}
			set {
				SetPropertyValue<double>("ShopLaborSplit", ref fShopLaborSplit, value);
			}
		}
		
		private double fShopLaborMultiplier;
		[Persistent("shop_labor_multiplier")]
		public double ShopLaborMultiplier {
			get {
				return fShopLaborMultiplier;
			}
			set {
				SetPropertyValue<double>("ShopLaborMultiplier", ref fShopLaborMultiplier, value);
			}
		}
		
		private double fFieldLaborSplit;
		[Persistent("field_labor_split")]
		public double FieldLaborSplit {
			get {
				return fFieldLaborSplit;
			}
			set {
				SetPropertyValue<double>("FieldLaborSplit", ref fFieldLaborSplit, value);
			}
		}
		
		private double fFieldLaborMultiplier;
		[Persistent("field_labor_multiplier")]
		public double FieldLaborMultiplier {
			get {
				return fFieldLaborMultiplier;
			}
			set {
				SetPropertyValue<double>("FieldLaborMultiplier", ref fFieldLaborMultiplier, value);
			}
		}
		/// <summary>
		/// Binds the object to the given session, which tracks it and resolves its references and
		/// collections.
		/// </summary>
		public BomSystems(Session session) : base(session) { }
		public override void AfterConstruction() { base.AfterConstruction(); }
	}
	
	[PersistentAttribute("bom_vdc_files")]
	public class BomVdcFiles : XPLiteObject {
		
		private string fId;
		[Key, SizeAttribute(36), Persistent("id")]
		public string Id {
			get {
				return fId;
			}
			set {
				SetPropertyValue<string>("Id", ref fId, value);
			}
		}
		
		private string fParentGuid;
		/// <summary>
		/// Kept as plain text with no association, so XPO does not check that a row with this key
		/// exists.
		/// </summary>
		[SizeAttribute(36), Persistent("parent_guid")]
		public string ParentGuid {
			get {
				return fParentGuid;
			}
			set {
				SetPropertyValue<string>("ParentGuid", ref fParentGuid, value);
			}
		}
		
		private VdcFileTypes fVdcFileTypeGuid;
		/// <summary>
		/// The one reference here besides MktSegmentTrades; the file type resolves to a
		/// VdcFileTypes object.
		/// </summary>
		[SizeAttribute(36), Persistent("vdc_file_type_guid"), Association(@"BomVdcFilesReferencesVdcFileTypes")]
		public VdcFileTypes VdcFileTypeGuid {
			get {
				return fVdcFileTypeGuid;
			}
			set {
				SetPropertyValue<VdcFileTypes>("VdcFileTypeGuid", ref fVdcFileTypeGuid, value);
			}
		}
		
		private string fBomGuid;
		/// <summary>
		/// Plain text, so files are grouped by comparing this value rather than through an
		/// association.
		/// </summary>
		[SizeAttribute(36), Persistent("bom_guid")]
		public string BomGuid {
			get {
				return fBomGuid;
			}
			set {
				SetPropertyValue<string>("BomGuid", ref fBomGuid, value);
			}
		}
		
		private string fCode;
		[SizeAttribute(25), Persistent("code")]
		public string Code {
			get {
				return fCode;
			}
			set {
				SetPropertyValue<string>("Code", ref fCode, value);
			}
		}
		
		private string fName;
		/// <summary>
		/// Name allows 255 characters, wider than the 75 used for Name in bom_levels, and wider
		/// than Desc here.
		/// </summary>
		[SizeAttribute(255), Persistent("name")]
		public string Name {
			get {
				return fName;
			}
			set {
				SetPropertyValue<string>("Name", ref fName, value);
			}
		}
		
		private string fDesc;
		[SizeAttribute(250), Persistent("desc")]
		public string Desc {
			get {
				return fDesc;
			}
			set {
				SetPropertyValue<string>("Desc", ref fDesc, value);
			}
		}
		
		private string fSourceAppGuid;
		[SizeAttribute(36), Persistent("source_app_guid")]
		public string SourceAppGuid {
			get {
				return fSourceAppGuid;
			}
			set {
				SetPropertyValue<string>("SourceAppGuid", ref fSourceAppGuid, value);
			}
		}
		
		private string fSourceFileId;
		/// <summary>
		/// Source-side file identifier and plan identifier type, both plain text with no
		/// association or index.
		/// </summary>
		[SizeAttribute(36), Persistent("source_file_id")]
		public string SourceFileId {
			get {
				return fSourceFileId;
			}
			set {
				SetPropertyValue<string>("SourceFileId", ref fSourceFileId, value);
			}
		}
		
		private string fPlanIdTypeGuid;
		[SizeAttribute(36), Persistent("plan_id_type_guid")]
		public string PlanIdTypeGuid {
			get {
				return fPlanIdTypeGuid;
			}
			set {
				SetPropertyValue<string>("PlanIdTypeGuid", ref fPlanIdTypeGuid, value);
			}
		}
		
		private MktSegmentTrades fMktSegmentTradeGuid;
		[SizeAttribute(36), Persistent("mkt_segment_trade_guid"), Association(@"BomVdcFilesReferencesMktSegmentTrades")]
		public MktSegmentTrades MktSegmentTradeGuid {
			get {
				return fMktSegmentTradeGuid;
			}
			set {
				SetPropertyValue<MktSegmentTrades>("MktSegmentTradeGuid", ref fMktSegmentTradeGuid, value);
			}
		}
		
		private string fModifierGuid;
		[SizeAttribute(36), Persistent("modifier_guid")]
		public string ModifierGuid {
			get {
				return fModifierGuid;
			}
			set {
				SetPropertyValue<string>("ModifierGuid", ref fModifierGuid, value);
			}
		}
		
		private DateTime fModDate;
		[Persistent("mod_date")]
		public DateTime ModDate {
			get {
				return fModDate;
			}
			set {
				SetPropertyValue<DateTime>("ModDate", ref fModDate, value);
			}
		}
		
		private string fCreatorGuid;
		[SizeAttribute(36), Persistent("creator_guid")]
		public string CreatorGuid {
			get {
				return fCreatorGuid;
			}
			set {
				SetPropertyValue<string>("CreatorGuid", ref fCreatorGuid, value);
			}
		}
		
		private DateTime fCreateDate;
		[Persistent("create_date")]
		public DateTime CreateDate {
			get {
				return fCreateDate;
			}
			set {
				SetPropertyValue<DateTime>("CreateDate", ref fCreateDate, value);
			}
		}
		
		private string fDeletorGuid;
		[SizeAttribute(36), Persistent("deletor_guid")]
		public string DeletorGuid {
			get {
				return fDeletorGuid;
			}
			set {
				SetPropertyValue<string>("DeletorGuid", ref fDeletorGuid, value);
			}
		}
		
		private DateTime fDeleteDate;
		[Persistent("delete_date")]
		public DateTime DeleteDate {
			get {
				return fDeleteDate;
			}
			set {
				SetPropertyValue<DateTime>("DeleteDate", ref fDeleteDate, value);
			}
		}
		
		private char fSysStatus;
		[Persistent("sys_status"), ColumnDefaultValue('A')]
		public char SysStatus {
			get {
				return fSysStatus;
			}
			set {
				SetPropertyValue<char>("SysStatus", ref fSysStatus, value);
			}
		}
		
		private bool fIsMaster;
		/// <summary>
		/// A plain flag; nothing in this class limits how many files with the same BomGuid have it
		/// set.
		/// </summary>
		[Persistent("is_master")]
		public bool IsMaster {
			get {
				return fIsMaster;
			}
			set {
				SetPropertyValue<bool>("IsMaster", ref fIsMaster, value);
			}
		}
		
		/// <summary>
		/// Computed on every read with no caching and no column, so server-side criteria and
		/// sorting cannot refer to it, and no change notification is raised for it when uploads are
		/// added.
		/// </summary>
		[NonPersistent]
		public BomVdcUploads LastUpload {
			get {
				// This returns null when the file has no uploads. Reading it loads the whole
				// upload collection and sorts it in memory. If two uploads share the same ModDate,
				// the one returned between them is not defined.
				return BomVdcUploadsCollection.OrderByDescending(i => i.ModDate).FirstOrDefault();
			}
		}
		
		/// <summary>
		/// Loaded lazily on first read with BomVdcItems whose reference of this association name
		/// points at this file; adding an item sets that reference.
		/// </summary>
		[Association(@"BomVdcItemsReferencesBomVdcFiles")]
		public XPCollection<BomVdcItems> BomVdcItemsCollection { get { return GetCollection<BomVdcItems>("BomVdcItemsCollection"); } }
		/// <summary>
		/// LastUpload reads this collection, so the first call to LastUpload loads it from the
		/// session. The constructor that follows binds the file to its Session.
		/// </summary>
		[Association(@"BomVdcUploadsReferencesBomVdcFiles")]
		public XPCollection<BomVdcUploads> BomVdcUploadsCollection { get { return GetCollection<BomVdcUploads>("BomVdcUploadsCollection"); } }	public BomVdcFiles(Session session) : base(session) { }
		/// <summary>
		/// Runs only for files created in code; it adds nothing to the base call, so IsMaster
		/// starts false and SysStatus starts as '\0'.
		/// </summary>
		public override void AfterConstruction() { base.AfterConstruction(); }
	}
}
