/*
 * Maps one row of the estimates table to an XPO persistent object, with each property bound to a
 * named column and sized for schema generation. Every setter goes through SetPropertyValue, which
 * stores the value and raises change notification only when it differs, so the owning Session
 * knows which rows to write on commit. Related records are held as identifier strings in the *Guid
 * columns rather than object references; only the quotes are reached through a named XPO
 * association. Because the class derives from XPLiteObject, rows carry no optimistic-lock or
 * deferred-deletion columns, and the creator, modifier and deletor columns are ordinary fields
 * that callers fill in.
 */
using DevExpress.Xpo;
using System;

namespace DorviRel.Xpo
{
    /// <summary>
    /// The table name is fixed by this attribute, so renaming the class does not move the data; XPO
    /// keeps reading and writing the estimates table.
    /// </summary>
    [Persistent("estimates")]
    public class Estimates : XPLiteObject
    {
        string fId;
        /// <summary>
        /// XPO does not generate this string key, so a new Estimates needs Id assigned before the
        /// Session commits; Size(36) makes the column exactly long enough for a hyphenated GUID
        /// string.
        /// </summary>
        [Key, Persistent("id"), Size(36)]
        public string Id
        {
            get { return fId; }
            // SetPropertyValue compares the old and new values, assigns the field through the ref
            // and raises the change notification only on a real change; writing fId directly would
            // bypass change tracking, and the new value might never be saved.
            set { SetPropertyValue(nameof(Id), ref fId, value); }
        }
        string fParentGuid;
        /// <summary>
        /// This is a plain string column with no association, so XPO enforces no link to another
        /// row; the value is only as valid as whatever callers assign.
        /// </summary>
        [Persistent("parent_guid"), Size(36)]
        public string ParentGuid
        {
            get { return fParentGuid; }
            set { SetPropertyValue(nameof(ParentGuid), ref fParentGuid, value); }
        }
        string fBomTypeGuid;
        /// <summary>
        /// ColumnDefaultValue only adds a database-side default when XPO creates or updates the
        /// schema; it does not set the property, so a new object in memory still starts with a null
        /// BomTypeGuid.
        /// </summary>
        [Persistent("bom_type_guid"), Size(36), ColumnDefaultValue("c4c41bf5-34e2-5129-8c9a-a50ae5bc83d7")]
        public string BomTypeGuid
        {
            get { return fBomTypeGuid; }
            set { SetPropertyValue(nameof(BomTypeGuid), ref fBomTypeGuid, value); }
        }
        string fNumber;
        [Persistent("number"), Size(50)]
        public string Number
        {
            get { return fNumber; }
            set { SetPropertyValue(nameof(Number), ref fNumber, value); }
        }
        string fName;
        /// <summary>
        /// Size only sets the column length when XPO generates the schema; a longer string is not
        /// cut down by the setter, so whether it fails or is truncated at commit depends on the
        /// database.
        /// </summary>
        [Persistent("name"), Size(150)]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue(nameof(Name), ref fName, value); }
        }
        string fDesc;
        [Persistent("desc"), Size(250)]
        public string Desc
        {
            get { return fDesc; }
            set { SetPropertyValue(nameof(Desc), ref fDesc, value); }
        }
        string fWorkflowStatusGuid;
        [Persistent("workflow_status_guid"), Size(10)]
        public string WorkflowStatusGuid
        {
            get { return fWorkflowStatusGuid; }
            set { SetPropertyValue(nameof(WorkflowStatusGuid), ref fWorkflowStatusGuid, value); }
        }
        string fResultStatusGuid;
        [Persistent("result_status_guid"), Size(36)]
        public string ResultStatusGuid
        {
            get { return fResultStatusGuid; }
            set { SetPropertyValue(nameof(ResultStatusGuid), ref fResultStatusGuid, value); }
        }
        string fEpSourceTypeGuid;
        [Persistent("ep_source_type_guid"), Size(36)]
        public string EpSourceTypeGuid
        {
            get { return fEpSourceTypeGuid; }
            set { SetPropertyValue(nameof(EpSourceTypeGuid), ref fEpSourceTypeGuid, value); }
        }
        string fEpSourceGuid;
        [Persistent("ep_source_guid"), Size(36)]
        public string EpSourceGuid
        {
            get { return fEpSourceGuid; }
            set { SetPropertyValue(nameof(EpSourceGuid), ref fEpSourceGuid, value); }
        }
        string fLaborProfilesMultiplierGuid;
        [Persistent("labor_profiles_multiplier_guid"), Size(36)]
        public string LaborProfilesMultiplierGuid
        {
            get { return fLaborProfilesMultiplierGuid; }
            set { SetPropertyValue(nameof(LaborProfilesMultiplierGuid), ref fLaborProfilesMultiplierGuid, value); }
        }
        string fEstimatorGuid;
        [Persistent("estimator_guid"), Size(36)]
        public string EstimatorGuid
        {
            get { return fEstimatorGuid; }
            set { SetPropertyValue(nameof(EstimatorGuid), ref fEstimatorGuid, value); }
        }
        double fUdPercentComplete;
        /// <summary>
        /// No range check is made here; any double, including negative values, is stored exactly as
        /// assigned.
        /// </summary>
        [Persistent("ud_percent_complete")]
        public double UdPercentComplete
        {
            get { return fUdPercentComplete; }
            set { SetPropertyValue(nameof(UdPercentComplete), ref fUdPercentComplete, value); }
        }
        string fCustomerGuid;
        [Persistent("customer_guid"), Size(36)]
        public string CustomerGuid
        {
            get { return fCustomerGuid; }
            set { SetPropertyValue(nameof(CustomerGuid), ref fCustomerGuid, value); }
        }
        string fCustomerPrjNumber;
        [Persistent("customer_prj_number"), Size(150)]
        public string CustomerPrjNumber
        {
            get { return fCustomerPrjNumber; }
            set { SetPropertyValue(nameof(CustomerPrjNumber), ref fCustomerPrjNumber, value); }
        }
        string fBldgGuid;
        [Persistent("bldg_guid"), Size(36)]
        public string BldgGuid
        {
            get { return fBldgGuid; }
            set { SetPropertyValue(nameof(BldgGuid), ref fBldgGuid, value); }
        }
        double fSizeSqr;
        [Persistent("size_sqr")]
        public double SizeSqr
        {
            get { return fSizeSqr; }
            set { SetPropertyValue(nameof(SizeSqr), ref fSizeSqr, value); }
        }
        string fSizeSqrUom;
        [Persistent("size_sqr_uom"), Size(15)]
        public string SizeSqrUom
        {
            get { return fSizeSqrUom; }
            set { SetPropertyValue(nameof(SizeSqrUom), ref fSizeSqrUom, value); }
        }
        bool fIsLeed;
        [Persistent("is_leed")]
        public bool IsLeed
        {
            get { return fIsLeed; }
            set { SetPropertyValue(nameof(IsLeed), ref fIsLeed, value); }
        }
        DateTime fDateScheduledStart;
        /// <summary>
        /// DateTime is a value type, so an unset date reads as DateTime.MinValue rather than null;
        /// code checking for a missing date must compare against that value, and the same holds for
        /// every DateTime property in this class.
        /// </summary>
        [Persistent("date_scheduled_start")]
        public DateTime DateScheduledStart
        {
            get { return fDateScheduledStart; }
            set { SetPropertyValue(nameof(DateScheduledStart), ref fDateScheduledStart, value); }
        }
        DateTime fDateScheduledComplete;
        [Persistent("date_scheduled_complete")]
        public DateTime DateScheduledComplete
        {
            get { return fDateScheduledComplete; }
            set { SetPropertyValue(nameof(DateScheduledComplete), ref fDateScheduledComplete, value); }
        }
        string fPrjDeliveryTypeGuid;
        [Persistent("prj_delivery_type_guid"), Size(36)]
        public string PrjDeliveryTypeGuid
        {
            get { return fPrjDeliveryTypeGuid; }
            set { SetPropertyValue(nameof(PrjDeliveryTypeGuid), ref fPrjDeliveryTypeGuid, value); }
        }
        string fPrjIndustryTypeGuid;
        [Persistent("prj_industry_type_guid"), Size(36)]
        public string PrjIndustryTypeGuid
        {
            get { return fPrjIndustryTypeGuid; }
            set { SetPropertyValue(nameof(PrjIndustryTypeGuid), ref fPrjIndustryTypeGuid, value); }
        }
        string fOwnerSectorTypeGuid;
        [Persistent("owner_sector_type_guid"), Size(36)]
        public string OwnerSectorTypeGuid
        {
            get { return fOwnerSectorTypeGuid; }
            set { SetPropertyValue(nameof(OwnerSectorTypeGuid), ref fOwnerSectorTypeGuid, value); }
        }
        bool fTaxable;
        [Persistent("taxable")]
        public bool Taxable
        {
            get { return fTaxable; }
            set { SetPropertyValue(nameof(Taxable), ref fTaxable, value); }
        }
        string fTaxGroupGuid;
        [Persistent("tax_group_guid"), Size(36)]
        public string TaxGroupGuid
        {
            get { return fTaxGroupGuid; }
            set { SetPropertyValue(nameof(TaxGroupGuid), ref fTaxGroupGuid, value); }
        }
        string fCurrency;
        /// <summary>
        /// Size(3) fits three-letter ISO 4217 codes such as the USD default; as with BomTypeGuid,
        /// that default lives only in the database column, so new objects start with a null
        /// Currency until one is assigned.
        /// </summary>
        [Persistent("currency"), Size(3), ColumnDefaultValue("USD")]
        public string Currency
        {
            get { return fCurrency; }
            set { SetPropertyValue(nameof(Currency), ref fCurrency, value); }
        }
        DateTime fModDate;
        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue(nameof(ModDate), ref fModDate, value); }
        }
        string fModifierGuid;
        [Persistent("modifier_guid"), Size(36)]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue(nameof(ModifierGuid), ref fModifierGuid, value); }
        }
        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue(nameof(CreateDate), ref fCreateDate, value); }
        }
        string fCreatorGuid;
        [Persistent("creator_guid"), Size(36)]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue(nameof(CreatorGuid), ref fCreatorGuid, value); }
        }
        DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue(nameof(DeleteDate), ref fDeleteDate, value); }
        }
        string fDeletorGuid;
        [Persistent("deletor_guid"), Size(36)]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue(nameof(DeletorGuid), ref fDeletorGuid, value); }
        }
        char fSysStatus;
        /// <summary>
        /// The 'A' default is applied by the database column only; in memory a new object's char
        /// field starts as '\0' until SysStatus is set.
        /// </summary>
        [Persistent("sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue(nameof(SysStatus), ref fSysStatus, value); }
        }
        /// <summary>
        /// XPO needs this Session constructor both to create new rows and to materialize loaded
        /// ones; the session passed in owns the object and tracks its changes.
        /// </summary>
        public Estimates(Session session) : base(session) { }
        /// <summary>
        /// AfterConstruction runs only for objects created in code, not for rows loaded from the
        /// database, and here it only calls the base implementation, so no in-memory defaults are
        /// set.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
        /// <summary>
        /// XPO pairs this collection with the member in Quotes that carries the same association
        /// name, which must match exactly on both ends; GetCollection creates the collection once
        /// per object and loads the related quotes when it is first accessed.
        /// </summary>
        [Association("QuotesReferencesEstimates")]
        public XPCollection<Quotes> QuotesCollection { get { return GetCollection<Quotes>(nameof(QuotesCollection)); } }
    }
}
