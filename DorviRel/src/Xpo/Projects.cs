#pragma warning disable 1591

namespace DorviRel.Xpo {
	using System;
	using System.Drawing;
	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;
	
	/// <summary>
	/// A row of the projects table. XPLiteObject has no optimistic-locking column and no deferred
	/// deletion, so Session.Delete removes the row and two concurrent edits do not detect each
	/// other.
	/// </summary>
	[Persistent(@"projects")]
	public class Projects : XPLiteObject {
		/// <summary>
		/// Primary key stored as a string of up to 36 characters, which is the length of a
		/// hyphenated GUID. XPO does not generate string keys, so code must assign Id on a new
		/// object before it is saved. Two objects with the same Id clash as the same key.
		/// </summary>
		string fId;
		[Persistent(@"id"), Key, Size(36)]
		public string Id {
			get { return fId; }
			set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
		}
		string fNumber;
		[Persistent(@"number"), Size(50)]
		public string Number {
			get { return fNumber; }
			set { SetPropertyValue<string>(nameof(Number), ref fNumber, value); }
		}
		/// <summary>
		/// Object reference to a BomTypes row, stored in column bom_type_guid as that row's key.
		/// Assigning an object here also updates the matching collection on the BomTypes side. For
		/// that to work, the other end must declare the same association name.
		/// </summary>
		BomTypes fBomTypeGuid;
		[Association(@"ProjectsReferencesBomTypes")]
		[Persistent(@"bom_type_guid"), Size(36), ColumnDefaultValue("3d1db68e-f96d-527f-b45e-a39bc294ef26")]
		public BomTypes BomTypeGuid {
			get { return fBomTypeGuid; }
			set { SetPropertyValue<BomTypes>(nameof(BomTypeGuid), ref fBomTypeGuid, value); }
		}
		string fName;
		[Persistent(@"name"), Size(150)]
		public string Name {
			get { return fName; }
			set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
		}
		string fDesc;
		[Persistent(@"desc"), Size(250)]
		public string Desc {
			get { return fDesc; }
			set { SetPropertyValue<string>(nameof(Desc), ref fDesc, value); }
		}
		/// <summary>
		/// Holds an identifier as text, not as a reference. XPO neither loads the row it names nor
		/// checks that the row exists.
		/// </summary>
		string fWorkflowStatusGuid;
		[Persistent(@"workflow_status_guid"), Size(36)]
		public string WorkflowStatusGuid {
			get { return fWorkflowStatusGuid; }
			set { SetPropertyValue<string>(nameof(WorkflowStatusGuid), ref fWorkflowStatusGuid, value); }
		}
		string fEstimateGuid;
		[Persistent(@"estimate_guid"), Size(36)]
		public string EstimateGuid {
			get { return fEstimateGuid; }
			set { SetPropertyValue<string>(nameof(EstimateGuid), ref fEstimateGuid, value); }
		}
		string fSpPriceSourceTypeGuid;
		[Persistent(@"sp_price_source_type_guid"), Size(36)]
		public string SpPriceSourceTypeGuid {
			get { return fSpPriceSourceTypeGuid; }
			set { SetPropertyValue<string>(nameof(SpPriceSourceTypeGuid), ref fSpPriceSourceTypeGuid, value); }
		}
		string fBpPriceSourceTypeGuid;
		[Persistent(@"bp_price_source_type_guid"), Size(36)]
		public string BpPriceSourceTypeGuid {
			get { return fBpPriceSourceTypeGuid; }
			set { SetPropertyValue<string>(nameof(BpPriceSourceTypeGuid), ref fBpPriceSourceTypeGuid, value); }
		}
		string fSpSourceGuid;
		[Persistent(@"sp_source_guid"), Size(36)]
		public string SpSourceGuid {
			get { return fSpSourceGuid; }
			set { SetPropertyValue<string>(nameof(SpSourceGuid), ref fSpSourceGuid, value); }
		}
		string fBpSourceGuid;
		[Persistent(@"bp_source_guid"), Size(36)]
		public string BpSourceGuid {
			get { return fBpSourceGuid; }
			set { SetPropertyValue<string>(nameof(BpSourceGuid), ref fBpSourceGuid, value); }
		}
		string fLaborProfilesMultiplierGuid;
		[Persistent(@"labor_profiles_multiplier_guid"), Size(36)]
		public string LaborProfilesMultiplierGuid {
			get { return fLaborProfilesMultiplierGuid; }
			set { SetPropertyValue<string>(nameof(LaborProfilesMultiplierGuid), ref fLaborProfilesMultiplierGuid, value); }
		}
		string fPrjDeliveryTypeGuid;
		[Persistent(@"prj_delivery_type_guid"), Size(36)]
		public string PrjDeliveryTypeGuid {
			get { return fPrjDeliveryTypeGuid; }
			set { SetPropertyValue<string>(nameof(PrjDeliveryTypeGuid), ref fPrjDeliveryTypeGuid, value); }
		}
		string fPrjIndustryTypeGuid;
		[Persistent(@"prj_industry_type_guid"), Size(36)]
		public string PrjIndustryTypeGuid {
			get { return fPrjIndustryTypeGuid; }
			set { SetPropertyValue<string>(nameof(PrjIndustryTypeGuid), ref fPrjIndustryTypeGuid, value); }
		}
		string fOwnerSectorTypeGuid;
		[Persistent(@"owner_sector_type_guid"), Size(36)]
		public string OwnerSectorTypeGuid {
			get { return fOwnerSectorTypeGuid; }
			set { SetPropertyValue<string>(nameof(OwnerSectorTypeGuid), ref fOwnerSectorTypeGuid, value); }
		}
		/// <summary>
		/// Stored as a single character, not a bool. A new object holds '\0' until it is set, so
		/// code that compares against specific characters must handle that value.
		/// </summary>
		char fIsLeed;
		[Persistent(@"is_leed")]
		public char IsLeed {
			get { return fIsLeed; }
			set { SetPropertyValue<char>(nameof(IsLeed), ref fIsLeed, value); }
		}
		string fCustomerGuid;
		[Persistent(@"customer_guid"), Size(36)]
		public string CustomerGuid {
			get { return fCustomerGuid; }
			set { SetPropertyValue<string>(nameof(CustomerGuid), ref fCustomerGuid, value); }
		}
		string fCustomerPrjNumber;
		[Persistent(@"customer_prj_number"), Size(50)]
		public string CustomerPrjNumber {
			get { return fCustomerPrjNumber; }
			set { SetPropertyValue<string>(nameof(CustomerPrjNumber), ref fCustomerPrjNumber, value); }
		}
		string fBldgGuid;
		[Persistent(@"bldg_guid"), Size(36)]
		public string BldgGuid {
			get { return fBldgGuid; }
			set { SetPropertyValue<string>(nameof(BldgGuid), ref fBldgGuid, value); }
		}
		/// <summary>
		/// Whole-number area. Its unit is kept separately in SizeSqrUom, so the two must be read
		/// together. Being an int, it cannot hold fractional sizes.
		/// </summary>
		int fSizeSqr;
		[Persistent(@"size_sqr")]
		public int SizeSqr {
			get { return fSizeSqr; }
			set { SetPropertyValue<int>(nameof(SizeSqr), ref fSizeSqr, value); }
		}
		string fSizeSqrUom;
		[Persistent(@"size_sqr_uom"), Size(15)]
		public string SizeSqrUom {
			get { return fSizeSqrUom; }
			set { SetPropertyValue<string>(nameof(SizeSqrUom), ref fSizeSqrUom, value); }
		}
		/// <summary>
		/// A new object holds false, so a project counts as not taxable until this is set.
		/// </summary>
		bool fTaxable;
		[Persistent(@"taxable")]
		public bool Taxable {
			get { return fTaxable; }
			set { SetPropertyValue<bool>(nameof(Taxable), ref fTaxable, value); }
		}
		string fTaxGroupGuid;
		[Persistent(@"tax_group_guid"), Size(36)]
		public string TaxGroupGuid {
			get { return fTaxGroupGuid; }
			set { SetPropertyValue<string>(nameof(TaxGroupGuid), ref fTaxGroupGuid, value); }
		}
		/// <summary>
		/// Stored as a double, which is binary floating point. Sums of amounts such as 0.1 + 0.2
		/// give 0.30000000000000004 rather than an exact decimal.
		/// </summary>
		double fBudgetAmount;
		[Persistent(@"budget_amount")]
		public double BudgetAmount {
			get { return fBudgetAmount; }
			set { SetPropertyValue<double>(nameof(BudgetAmount), ref fBudgetAmount, value); }
		}
		/// <summary>
		/// Size(3) fits three-letter currency codes such as the default "USD". A longer string can
		/// fail when saved if the column enforces that length. The default applies only at the
		/// schema level, so a new object's Currency is null until it is assigned.
		/// </summary>
		string fCurrency;
		[Persistent(@"currency"), Size(3), ColumnDefaultValue("USD")]
		public string Currency {
			get { return fCurrency; }
			set { SetPropertyValue<string>(nameof(Currency), ref fCurrency, value); }
		}
		string fErpAppGuid;
		[Persistent(@"erp_app_guid"), Size(36)]
		public string ErpAppGuid {
			get { return fErpAppGuid; }
			set { SetPropertyValue<string>(nameof(ErpAppGuid), ref fErpAppGuid, value); }
		}
		string fBillToGuid;
		[Persistent(@"bill_to_guid"), Size(36)]
		public string BillToGuid {
			get { return fBillToGuid; }
			set { SetPropertyValue<string>(nameof(BillToGuid), ref fBillToGuid, value); }
		}
		/// <summary>
		/// Has no Size attribute, so XPO uses its default string column length rather than an
		/// explicit limit.
		/// </summary>
		string fBillToName;
		[Persistent(@"bill_to_name")]
		public string BillToName {
			get { return fBillToName; }
			set { SetPropertyValue<string>(nameof(BillToName), ref fBillToName, value); }
		}
		string fBillingRecurrence;
		[Persistent(@"billing_recurrence"), Size(50)]
		public string BillingRecurrence {
			get { return fBillingRecurrence; }
			set { SetPropertyValue<string>(nameof(BillingRecurrence), ref fBillingRecurrence, value); }
		}
		/// <summary>
		/// The modifier and creator columns, with their dates, are ordinary fields. Nothing in this
		/// class fills them, so the code that saves a project must set them itself.
		/// </summary>
		string fModifierGuid;
		[Persistent(@"modifier_guid"), Size(36)]
		public string ModifierGuid {
			get { return fModifierGuid; }
			set { SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value); }
		}
		/// <summary>
		/// Non-nullable DateTime. A new object holds DateTime.MinValue until it is assigned, and
		/// that is what code sees for dates that were never set.
		/// </summary>
		DateTime fModDate;
		[Persistent(@"mod_date")]
		public DateTime ModDate {
			get { return fModDate; }
			set { SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value); }
		}
		string fCreatorGuid;
		[Persistent(@"creator_guid"), Size(36)]
		public string CreatorGuid {
			get { return fCreatorGuid; }
			set { SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value); }
		}
		DateTime fCreateDate;
		[Persistent(@"create_date")]
		public DateTime CreateDate {
			get { return fCreateDate; }
			set { SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value); }
		}
		/// <summary>
		/// Session.Delete on an XPLiteObject removes the row outright. DeletorGuid and DeleteDate
		/// are only filled if the caller sets them and then saves the row.
		/// </summary>
		string fDeletorGuid;
		[Persistent(@"deletor_guid"), Size(36)]
		public string DeletorGuid {
			get { return fDeletorGuid; }
			set { SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value); }
		}
		DateTime fDeleteDate;
		[Persistent(@"delete_date")]
		public DateTime DeleteDate {
			get { return fDeleteDate; }
			set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
		}
		/// <summary>
		/// A single-character status whose schema default is 'A'. The object itself starts at '\0',
		/// so a new project must have it set before saving if queries filter on it.
		/// </summary>
		char fSysStatus;
		[Persistent(@"sys_status"), ColumnDefaultValue('A')]
		public char SysStatus {
			get { return fSysStatus; }
			set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
		}
		DateTime fReplDate;
		[Persistent(@"repl_date")]
		public DateTime ReplDate {
			get { return fReplDate; }
			set { SetPropertyValue<DateTime>(nameof(ReplDate), ref fReplDate, value); }
		}
		string fUserAccessStatus;
		[Persistent(@"user_access_status"), Size(36)]
		public string UserAccessStatus {
			get { return fUserAccessStatus; }
			set { SetPropertyValue<string>(nameof(UserAccessStatus), ref fUserAccessStatus, value); }
		}
		string fEpSourceTypeGuid;
		[Persistent(@"ep_source_type_guid"), Size(36)]
		public string EpSourceTypeGuid {
			get { return fEpSourceTypeGuid; }
			set { SetPropertyValue<string>(nameof(EpSourceTypeGuid), ref fEpSourceTypeGuid, value); }
		}
		string fEpSourceGuid;
		[Persistent(@"ep_source_guid"), Size(36)]
		public string EpSourceGuid {
			get { return fEpSourceGuid; }
			set { SetPropertyValue<string>(nameof(EpSourceGuid), ref fEpSourceGuid, value); }
		}
		/// <summary>
		/// As with the other DateTime columns, an unset expiration is DateTime.MinValue rather than
		/// null, so "no expiration" and "expired long ago" look the same.
		/// </summary>
		DateTime fTaxExemptExpiration;
		[Persistent(@"tax_exempt_expiration")]
		public DateTime TaxExemptExpiration {
			get { return fTaxExemptExpiration; }
			set { SetPropertyValue<DateTime>(nameof(TaxExemptExpiration), ref fTaxExemptExpiration, value); }
		}
		DateTime fEstDateStart;
		[Persistent(@"est_date_start")]
		public DateTime EstDateStart {
			get { return fEstDateStart; }
			set { SetPropertyValue<DateTime>(nameof(EstDateStart), ref fEstDateStart, value); }
		}
		DateTime fEstDateCompletion;
		[Persistent(@"est_date_completion")]
		public DateTime EstDateCompletion {
			get { return fEstDateCompletion; }
			set { SetPropertyValue<DateTime>(nameof(EstDateCompletion), ref fEstDateCompletion, value); }
		}
		/// <summary>
		/// The three auto-update flags pair with the price-source columns above by their bp/sp/ep
		/// prefixes. Each flag is false on a new object.
		/// </summary>
		bool fBpAutoUpdate;
		[Persistent(@"bp_auto_update")]
		public bool BpAutoUpdate {
			get { return fBpAutoUpdate; }
			set { SetPropertyValue<bool>(nameof(BpAutoUpdate), ref fBpAutoUpdate, value); }
		}
		bool fSpAutoUpdate;
		[Persistent(@"sp_auto_update")]
		public bool SpAutoUpdate {
			get { return fSpAutoUpdate; }
			set { SetPropertyValue<bool>(nameof(SpAutoUpdate), ref fSpAutoUpdate, value); }
		}
		bool fEpAutoUpdate;
		[Persistent(@"ep_auto_update")]
		public bool EpAutoUpdate {
			get { return fEpAutoUpdate; }
			set { SetPropertyValue<bool>(nameof(EpAutoUpdate), ref fEpAutoUpdate, value); }
		}
		/// <summary>
		/// One-to-many link to ProjectItems. GetCollection creates the collection on first access
		/// and loads the related rows through the session. The name passed must equal the property
		/// name, and ProjectItems must carry a reference with the same association name.
		/// </summary>
		[Association(@"ProjectItemsReferencesProjects")]
		public XPCollection<ProjectItems> ProjectItemsCollection { get { return GetCollection<ProjectItems>(nameof(ProjectItemsCollection)); } }
		/// <summary>
		/// Same pattern for Quotes: the collection holds the rows whose reference points back to
		/// this project.
		/// </summary>
		[Association(@"QuotesReferencesProjects")]
		public XPCollection<Quotes> QuotesCollection { get { return GetCollection<Quotes>(nameof(QuotesCollection)); } }
		[Association(@"UserProjectLoginsReferencesProjects")]
		public XPCollection<UserProjectLogins> UserProjectLoginsCollection { get { return GetCollection<UserProjectLogins>(nameof(UserProjectLoginsCollection)); } }
		/// <summary>
		/// BomSystems rows tied to this project, loaded the same way as the other collections.
		/// </summary>
		[Association(@"BomSystemsReferencesProjects")]
		public XPCollection<BomSystems> BomSystemsCollection { get { return GetCollection<BomSystems>(nameof(BomSystemsCollection)); } }
		/// <summary>
		/// XPO requires this constructor. Every instance belongs to the Session passed in, and that
		/// session loads it, tracks its changes and saves it.
		/// </summary>
		public Projects(Session session) : base(session) { }
		/// <summary>
		/// XPO calls AfterConstruction only for objects newly created in code, not for rows loaded
		/// from the database. Defaults for new projects would belong here; at present it only calls
		/// the base version.
		/// </summary>
		public override void AfterConstruction() { base.AfterConstruction(); }
	}

	/// <summary>
	/// A row of the project_statuses table. It keeps the same audit and status columns as Projects,
	/// and, being an XPLiteObject, it likewise has no locking column and no deferred deletion.
	/// </summary>
	[Persistent(@"project_statuses")]
	public class ProjectStatuses : XPLiteObject {
		/// <summary>
		/// String key limited to 36 characters. It must be assigned by code before the first save,
		/// because XPO does not generate string keys.
		/// </summary>
		string fId;
		[Persistent(@"id"), Key, Size(36)]
		public string Id {
			get { return fId; }
			set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
		}
		string fDbObjectTypeGuid;
		[Persistent(@"db_object_type_guid"), Size(36)]
		public string DbObjectTypeGuid {
			get { return fDbObjectTypeGuid; }
			set { SetPropertyValue<string>(nameof(DbObjectTypeGuid), ref fDbObjectTypeGuid, value); }
		}
		/// <summary>
		/// Short code, up to 25 characters, with a longer Name and Desc beside it. Nothing here
		/// makes Code unique.
		/// </summary>
		string fCode;
		[Persistent(@"code"), Size(25)]
		public string Code {
			get { return fCode; }
			set { SetPropertyValue<string>(nameof(Code), ref fCode, value); }
		}
		string fName;
		[Persistent(@"name"), Size(75)]
		public string Name {
			get { return fName; }
			set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
		}
		string fDesc;
		[Persistent(@"desc"), Size(250)]
		public string Desc {
			get { return fDesc; }
			set { SetPropertyValue<string>(nameof(Desc), ref fDesc, value); }
		}
		/// <summary>
		/// Integer display sequence. It defaults to 0 on a new object, so unset rows tie at 0 when
		/// rows are ordered by it.
		/// </summary>
		int fDisplaySeq;
		[Persistent(@"display_seq")]
		public int DisplaySeq {
			get { return fDisplaySeq; }
			set { SetPropertyValue<int>(nameof(DisplaySeq), ref fDisplaySeq, value); }
		}
		string fModifierGuid;
		[Persistent(@"modifier_guid"), Size(36)]
		public string ModifierGuid {
			get { return fModifierGuid; }
			set { SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value); }
		}
		DateTime fModDate;
		[Persistent(@"mod_date")]
		public DateTime ModDate {
			get { return fModDate; }
			set { SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value); }
		}
		string fCreatorGuid;
		[Persistent(@"creator_guid"), Size(36)]
		public string CreatorGuid {
			get { return fCreatorGuid; }
			set { SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value); }
		}
		DateTime fCreateDate;
		[Persistent(@"create_date")]
		public DateTime CreateDate {
			get { return fCreateDate; }
			set { SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value); }
		}
		string fDeletorGuid;
		[Persistent(@"deletor_guid"), Size(36)]
		public string DeletorGuid {
			get { return fDeletorGuid; }
			set { SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value); }
		}
		DateTime fDeleteDate;
		[Persistent(@"delete_date")]
		public DateTime DeleteDate {
			get { return fDeleteDate; }
			set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
		}
		/// <summary>
		/// Default 'A' applies only in the schema. A new object holds '\0' until it is assigned.
		/// </summary>
		char fSysStatus;
		[Persistent(@"sys_status"), ColumnDefaultValue('A')]
		public char SysStatus {
			get { return fSysStatus; }
			set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
		}
		/// <summary>
		/// Ties the object to a Session, in the same way as the Projects constructor.
		/// </summary>
		public ProjectStatuses(Session session) : base(session) { }
		/// <summary>
		/// Runs only for objects newly created in code. Like the one in Projects, it adds nothing
		/// beyond the base call.
		/// </summary>
		public override void AfterConstruction() { base.AfterConstruction(); }
	}

}
#pragma warning restore 1591
