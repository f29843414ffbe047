/*
 * Defines XPO data classes, one for each reporting view: quotes, spools, systems, tax groups, VDC
 * files and their syncs, vendors and work orders. Every class derives from XPLiteObject and is
 * marked NonPersistent, so XPO does not map it to a table of its own. Each property pairs a
 * private backing field with a Persistent attribute naming the column it corresponds to, and a
 * Size attribute where a string length is fixed. Every setter goes through SetPropertyValue, so
 * change tracking and notifications come from XPO rather than from code here. No class holds logic
 * beyond storing values, and the classes share no state.
 */
using System;
using DevExpress.Xpo;
using DorviRel.Xpo;

namespace DorviRel.Xpo {
    /// <summary>
    /// Row shape for quotes: identifiers that link a quote to its vendor, request for quote and
    /// project, descriptive text, two document links, and audit dates with a status character.
    /// Because the class is NonPersistent, XPO neither creates nor writes a table for it.
    /// </summary>
    [NonPersistent]
    public class BiQuotesView : XPLiteObject {
        /// <summary>
        /// Id columns here and across the file are sized 36, which is the length of a GUID written
        /// with hyphens. A longer string would not fit a column created at that size.
        /// </summary>
        string fQuoteId;
        [Size(36)]
        [Persistent("quote_id")]
        public string QuoteId {
            get { return fQuoteId; }
            // SetPropertyValue compares the old and new values and only on a change assigns
            // through the ref field and raises XPO's change notification. Writing the field
            // directly would bypass both, and XPO would not see the member as modified.
            set { SetPropertyValue<string>(nameof(QuoteId), ref fQuoteId, value); }
        }
        string fVendorId;
        [Size(36)]
        [Persistent("vendor_id")]
        public string VendorId {
            get { return fVendorId; }
            set { SetPropertyValue<string>(nameof(VendorId), ref fVendorId, value); }
        }
        string fNumber;
        [Size(50)]
        [Persistent("number")]
        public string Number {
            get { return fNumber; }
            set { SetPropertyValue<string>(nameof(Number), ref fNumber, value); }
        }
        string fName;
        [Size(150)]
        [Persistent("name")]
        public string Name {
            get { return fName; }
            set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
        }
        /// <summary>
        /// A non-nullable DateTime, so an unset date holds DateTime.MinValue instead of null. Code
        /// that tests for "no date" must compare against that value.
        /// </summary>
        DateTime fExpirationDate;
        [Persistent("expiration_date")]
        public DateTime ExpirationDate {
            get { return fExpirationDate; }
            set { SetPropertyValue<DateTime>(nameof(ExpirationDate), ref fExpirationDate, value); }
        }
        string fVendorTerms;
        [Size(75)]
        [Persistent("vendor_terms")]
        public string VendorTerms {
            get { return fVendorTerms; }
            set { SetPropertyValue<string>(nameof(VendorTerms), ref fVendorTerms, value); }
        }
        string fVendorComment;
        [Size(250)]
        [Persistent("vendor_comment")]
        public string VendorComment {
            get { return fVendorComment; }
            set { SetPropertyValue<string>(nameof(VendorComment), ref fVendorComment, value); }
        }
        string fRfqId;
        [Size(36)]
        [Persistent("rfq_id")]
        public string RfqId {
            get { return fRfqId; }
            set { SetPropertyValue<string>(nameof(RfqId), ref fRfqId, value); }
        }
        string fProjectId;
        [Size(36)]
        [Persistent("project_id")]
        public string ProjectId {
            get { return fProjectId; }
            set { SetPropertyValue<string>(nameof(ProjectId), ref fProjectId, value); }
        }
        /// <summary>
        /// The 250-character size caps the stored link length. ExcelUrl below uses the same limit.
        /// </summary>
        string fPdfUrl;
        [Size(250)]
        [Persistent("pdf_url")]
        public string PdfUrl {
            get { return fPdfUrl; }
            set { SetPropertyValue<string>(nameof(PdfUrl), ref fPdfUrl, value); }
        }
        string fExcelUrl;
        [Size(250)]
        [Persistent("excel_url")]
        public string ExcelUrl {
            get { return fExcelUrl; }
            set { SetPropertyValue<string>(nameof(ExcelUrl), ref fExcelUrl, value); }
        }
        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value); }
        }
        DateTime fLastModDate;
        [Persistent("last_mod_date")]
        public DateTime LastModDate {
            get { return fLastModDate; }
            set { SetPropertyValue<DateTime>(nameof(LastModDate), ref fLastModDate, value); }
        }
        /// <summary>
        /// Like the other dates, this stays DateTime.MinValue until it is set. A delete date
        /// therefore cannot be null on this object.
        /// </summary>
        DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }
        /// <summary>
        /// ColumnDefaultValue only sets the default of the database column when XPO builds the
        /// schema. The in-memory field starts as '\0', because AfterConstruction assigns nothing.
        /// The same pair of attributes repeats on every status property in this file.
        /// </summary>
        char fBratenexSysStatus;
        [Persistent("bratenex_sys_status")]
        [ColumnDefaultValue('A')]
        public char BratenexSysStatus {
            get { return fBratenexSysStatus; }
            set { SetPropertyValue<char>(nameof(BratenexSysStatus), ref fBratenexSysStatus, value); }
        }
        /// <summary>
        /// XPO constructs these objects with the Session they belong to. Loading and change
        /// tracking go through that session, so the object cannot exist without it.
        /// </summary>
        public BiQuotesView(Session session) : base(session) { }
        /// <summary>
        /// Only calls the base method. This is the hook XPO runs for newly created objects, not for
        /// loaded ones, so defaults for new rows would go here.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
    /// <summary>
    /// Row shape for spools, linked to a project and a work order, with workflow status and audit
    /// dates. Number and Name carry no Size, unlike the quote view.
    /// </summary>
    [NonPersistent]
    public class BiSpoolsView : XPLiteObject {
        string fSpoolId;
        [Size(36)]
        [Persistent("spool_id")]
        public string SpoolId {
            get { return fSpoolId; }
            set { SetPropertyValue<string>(nameof(SpoolId), ref fSpoolId, value); }
        }
        /// <summary>
        /// With no Size attribute, the column length falls back to XPO's default string size rather
        /// than a value fixed here.
        /// </summary>
        string fNumber;
        [Persistent("number")]
        public string Number {
            get { return fNumber; }
            set { SetPropertyValue<string>(nameof(Number), ref fNumber, value); }
        }
        string fName;
        [Persistent("name")]
        public string Name {
            get { return fName; }
            set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
        }
        string fProjectId;
        [Size(36)]
        [Persistent("project_id")]
        public string ProjectId {
            get { return fProjectId; }
            set { SetPropertyValue<string>(nameof(ProjectId), ref fProjectId, value); }
        }
        string fWorkOrderId;
        [Size(36)]
        [Persistent("work_order_id")]
        public string WorkOrderId {
            get { return fWorkOrderId; }
            set { SetPropertyValue<string>(nameof(WorkOrderId), ref fWorkOrderId, value); }
        }
        /// <summary>
        /// Stored as free text up to 75 characters. No list of allowed statuses is enforced in this
        /// class.
        /// </summary>
        string fWorkflowStatus;
        [Size(75)]
        [Persistent("workflow_status")]
        public string WorkflowStatus {
            get { return fWorkflowStatus; }
            set { SetPropertyValue<string>(nameof(WorkflowStatus), ref fWorkflowStatus, value); }
        }
        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value); }
        }
        DateTime fLastModDate;
        [Persistent("last_mod_date")]
        public DateTime LastModDate {
            get { return fLastModDate; }
            set { SetPropertyValue<DateTime>(nameof(LastModDate), ref fLastModDate, value); }
        }
        DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }
        char fBratenexSysStatus;
        [Persistent("bratenex_sys_status")]
        [ColumnDefaultValue('A')]
        public char BratenexSysStatus {
            get { return fBratenexSysStatus; }
            set { SetPropertyValue<char>(nameof(BratenexSysStatus), ref fBratenexSysStatus, value); }
        }
        public BiSpoolsView(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
    /// <summary>
    /// Row shape for systems: code, name, source system link, status, and five double-valued rate,
    /// multiplier and split fields. It also has its own Name and Desc columns separate from
    /// SystemName.
    /// </summary>
    [NonPersistent]
    public class BiSystemsView : XPLiteObject {
        string fSystemId;
        [Size(36)]
        [Persistent("system_id")]
        public string SystemId {
            get { return fSystemId; }
            set { SetPropertyValue<string>(nameof(SystemId), ref fSystemId, value); }
        }
        string fSystemCode;
        [Size(50)]
        [Persistent("system_code")]
        public string SystemCode {
            get { return fSystemCode; }
            set { SetPropertyValue<string>(nameof(SystemCode), ref fSystemCode, value); }
        }
        string fSystemName;
        [Size(75)]
        [Persistent("system_name")]
        public string SystemName {
            get { return fSystemName; }
            set { SetPropertyValue<string>(nameof(SystemName), ref fSystemName, value); }
        }
        /// <summary>
        /// SourceSystemId points at another system id by value only. Nothing here checks that the
        /// referenced row exists or that it differs from SystemId.
        /// </summary>
        string fSourceSystemId;
        [Size(36)]
        [Persistent("source_system_id")]
        public string SourceSystemId {
            get { return fSourceSystemId; }
            set { SetPropertyValue<string>(nameof(SourceSystemId), ref fSourceSystemId, value); }
        }
        char fBratenexSysStatus;
        [Persistent("bratenex_sys_status")]
        [ColumnDefaultValue('A')]
        public char BratenexSysStatus {
            get { return fBratenexSysStatus; }
            set { SetPropertyValue<char>(nameof(BratenexSysStatus), ref fBratenexSysStatus, value); }
        }
        /// <summary>
        /// Rates, multipliers and splits are binary doubles, so values such as 0.1 are not stored
        /// exactly. Sums of them can drift by tiny amounts, for example 0.1 + 0.2 gives
        /// 0.30000000000000004.
        /// </summary>
        double fBaseRate;
        [Persistent("base_rate")]
        public double BaseRate {
            get { return fBaseRate; }
            set { SetPropertyValue<double>(nameof(BaseRate), ref fBaseRate, value); }
        }
        double fShopLaborMultiplier;
        [Persistent("shop_labor_multiplier")]
        public double ShopLaborMultiplier {
            get { return fShopLaborMultiplier; }
            set { SetPropertyValue<double>(nameof(ShopLaborMultiplier), ref fShopLaborMultiplier, value); }
        }
        /// <summary>
        /// The setter accepts any double, including negatives or NaN. No rule in this class ties
        /// ShopLaborSplit and FieldLaborSplit to each other.
        /// </summary>
        double fShopLaborSplit;
        [Persistent("shop_labor_split")]
        public double ShopLaborSplit {
            get { return fShopLaborSplit; }
            set { SetPropertyValue<double>(nameof(ShopLaborSplit), ref fShopLaborSplit, value); }
        }
        double fFieldLaborMultiplier;
        [Persistent("field_labor_multiplier")]
        public double FieldLaborMultiplier {
            get { return fFieldLaborMultiplier; }
            set { SetPropertyValue<double>(nameof(FieldLaborMultiplier), ref fFieldLaborMultiplier, value); }
        }
        double fFieldLaborSplit;
        [Persistent("field_labor_split")]
        public double FieldLaborSplit {
            get { return fFieldLaborSplit; }
            set { SetPropertyValue<double>(nameof(FieldLaborSplit), ref fFieldLaborSplit, value); }
        }
        string fName;
        [Size(75)]
        [Persistent("name")]
        public string Name {
            get { return fName; }
            set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
        }
        /// <summary>
        /// The column name "desc" is an SQL keyword, so hand-written SQL against this column must
        /// quote the identifier.
        /// </summary>
        string fDesc;
        [Size(250)]
        [Persistent("desc")]
        public string Desc {
            get { return fDesc; }
            set { SetPropertyValue<string>(nameof(Desc), ref fDesc, value); }
        }
        public BiSystemsView(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
    /// <summary>
    /// Row shape for tax groups: code, name, a double tax rate, a cost code link and the status
    /// character.
    /// </summary>
    [NonPersistent]
    public class BiTaxGroupsView : XPLiteObject {
        string fTaxGroupId;
        [Size(36)]
        [Persistent("tax_group_id")]
        public string TaxGroupId {
            get { return fTaxGroupId; }
            set { SetPropertyValue<string>(nameof(TaxGroupId), ref fTaxGroupId, value); }
        }
        string fTaxGroupCode;
        /// <summary>
        /// The tax group code is capped at 25 characters, shorter than the 50 used for SystemCode.
        /// </summary>
        [Size(25)]
        [Persistent("tax_group_code")]
        public string TaxGroupCode {
            get { return fTaxGroupCode; }
            set { SetPropertyValue<string>(nameof(TaxGroupCode), ref fTaxGroupCode, value); }
        }
        string fTaxGroupName;
        [Size(75)]
        [Persistent("tax_group_name")]
        public string TaxGroupName {
            get { return fTaxGroupName; }
            set { SetPropertyValue<string>(nameof(TaxGroupName), ref fTaxGroupName, value); }
        }
        /// <summary>
        /// Stored as a double with no range check, so any value, including negatives, is kept as
        /// given. The unit of the rate is not fixed by this class.
        /// </summary>
        double fTaxRate;
        [Persistent("tax_rate")]
        public double TaxRate {
            get { return fTaxRate; }
            set { SetPropertyValue<double>(nameof(TaxRate), ref fTaxRate, value); }
        }
        string fCostCodeId;
        [Size(36)]
        [Persistent("cost_code_id")]
        public string CostCodeId {
            get { return fCostCodeId; }
            set { SetPropertyValue<string>(nameof(CostCodeId), ref fCostCodeId, value); }
        }
        char fBratenexSysStatus;
        [Persistent("bratenex_sys_status")]
        [ColumnDefaultValue('A')]
        public char BratenexSysStatus {
            get { return fBratenexSysStatus; }
            set { SetPropertyValue<char>(nameof(BratenexSysStatus), ref fBratenexSysStatus, value); }
        }
        public BiTaxGroupsView(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
    /// <summary>
    /// Row shape for VDC file sync records: a sync id, the file it refers to, a date and a user
    /// string.
    /// </summary>
    [NonPersistent]
    public class BiVdcFilesSyncView : XPLiteObject {
        string fVdcFileSyncId;
        [Size(36)]
        [Persistent("vdc_file_sync_id")]
        public string VdcFileSyncId {
            get { return fVdcFileSyncId; }
            set { SetPropertyValue<string>(nameof(VdcFileSyncId), ref fVdcFileSyncId, value); }
        }
        string fVdcFileId;
        [Size(36)]
        [Persistent("vdc_file_id")]
        public string VdcFileId {
            get { return fVdcFileId; }
            set { SetPropertyValue<string>(nameof(VdcFileId), ref fVdcFileId, value); }
        }
        /// <summary>
        /// The column is named "date", which SQL dialects commonly treat as a keyword, so raw SQL
        /// should quote it. The property is a non-nullable DateTime and defaults to MinValue.
        /// </summary>
        DateTime fDate;
        [Persistent("date")]
        public DateTime Date {
            get { return fDate; }
            set { SetPropertyValue<DateTime>(nameof(Date), ref fDate, value); }
        }
        /// <summary>
        /// The column name "user" is reserved in many SQL dialects, so hand-written queries must
        /// quote it. There is no Size attribute, so the default string length applies.
        /// </summary>
        string fUser;
        [Persistent("user")]
        public string User {
            get { return fUser; }
            set { SetPropertyValue<string>(nameof(User), ref fUser, value); }
        }
        public BiVdcFilesSyncView(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
    /// <summary>
    /// Row shape for VDC files: file id, owning project, a short number, a name of up to 255
    /// characters and the source file type.
    /// </summary>
    [NonPersistent]
    public class BiVdcFilesView : XPLiteObject {
        string fVdcFileId;
        [Size(36)]
        [Persistent("vdc_file_id")]
        public string VdcFileId {
            get { return fVdcFileId; }
            set { SetPropertyValue<string>(nameof(VdcFileId), ref fVdcFileId, value); }
        }
        string fProjectId;
        [Size(36)]
        [Persistent("project_id")]
        public string ProjectId {
            get { return fProjectId; }
            set { SetPropertyValue<string>(nameof(ProjectId), ref fProjectId, value); }
        }
        string fNumber;
        /// <summary>
        /// Number is capped at 25 characters here, whereas the quote view allows 50 for its Number.
        /// Values valid in one view can overflow this one.
        /// </summary>
        [Size(25)]
        [Persistent("number")]
        public string Number {
            get { return fNumber; }
            set { SetPropertyValue<string>(nameof(Number), ref fNumber, value); }
        }
        string fName;
        [Size(255)]
        [Persistent("name")]
        public string Name {
            get { return fName; }
            set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
        }
        string fSourceFileType;
        [Size(75)]
        [Persistent("source_file_type")]
        public string SourceFileType {
            get { return fSourceFileType; }
            set { SetPropertyValue<string>(nameof(SourceFileType), ref fSourceFileType, value); }
        }
        public BiVdcFilesView(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
    /// <summary>
    /// Same four columns and types as BiVdcFilesSyncView. XPO treats the two as unrelated types, so
    /// an object of one cannot be used where the other is expected.
    /// </summary>
    [NonPersistent]
    public class BiVdcFileSyncsView : XPLiteObject {
        string fVdcFileSyncId;
        [Size(36)]
        [Persistent("vdc_file_sync_id")]
        public string VdcFileSyncId {
            get { return fVdcFileSyncId; }
            set { SetPropertyValue<string>(nameof(VdcFileSyncId), ref fVdcFileSyncId, value); }
        }
        string fVdcFileId;
        [Size(36)]
        [Persistent("vdc_file_id")]
        public string VdcFileId {
            get { return fVdcFileId; }
            set { SetPropertyValue<string>(nameof(VdcFileId), ref fVdcFileId, value); }
        }
        DateTime fDate;
        [Persistent("date")]
        public DateTime Date {
            get { return fDate; }
            set { SetPropertyValue<DateTime>(nameof(Date), ref fDate, value); }
        }
        string fUser;
        [Persistent("user")]
        public string User {
            get { return fUser; }
            set { SetPropertyValue<string>(nameof(User), ref fUser, value); }
        }
        /// <summary>
        /// As in the other views, the session passed in owns the object, and AfterConstruction adds
        /// nothing to the base behavior.
        /// </summary>
        public BiVdcFileSyncsView(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
    /// <summary>
    /// Row shape for vendors: account and customer numbers, name, a location id, three address
    /// lines with city, state, postal code and country, telephone, logo link, status and a commerce
    /// id.
    /// </summary>
    [NonPersistent]
    public class BiVendorsView : XPLiteObject {
        string fVendorId;
        [Size(36)]
        [Persistent("vendor_id")]
        public string VendorId {
            get { return fVendorId; }
            set { SetPropertyValue<string>(nameof(VendorId), ref fVendorId, value); }
        }
        string fAccountNumber;
        [Size(25)]
        [Persistent("account_number")]
        public string AccountNumber {
            get { return fAccountNumber; }
            set { SetPropertyValue<string>(nameof(AccountNumber), ref fAccountNumber, value); }
        }
        string fVendorName;
        [Size(150)]
        [Persistent("vendor_name")]
        public string VendorName {
            get { return fVendorName; }
            set { SetPropertyValue<string>(nameof(VendorName), ref fVendorName, value); }
        }
        /// <summary>
        /// Unlike the other id columns, which are sized 36, LocationId allows 75 characters. It
        /// therefore need not hold the same kind of value as VendorId.
        /// </summary>
        string fLocationId;
        [Size(75)]
        [Persistent("location_id")]
        public string LocationId {
            get { return fLocationId; }
            set { SetPropertyValue<string>(nameof(LocationId), ref fLocationId, value); }
        }
        /// <summary>
        /// Address lines, city, state and country have no Size attribute, so their length comes
        /// from XPO's default. PostalCode and Telephone are explicitly held to 25.
        /// </summary>
        string fAddress1;
        [Persistent("address_1")]
        public string Address1 {
            get { return fAddress1; }
            set { SetPropertyValue<string>(nameof(Address1), ref fAddress1, value); }
        }
        string fAddress2;
        [Persistent("address_2")]
        public string Address2 {
            get { return fAddress2; }
            set { SetPropertyValue<string>(nameof(Address2), ref fAddress2, value); }
        }
        string fAddress3;
        [Persistent("address_3")]
        public string Address3 {
            get { return fAddress3; }
            set { SetPropertyValue<string>(nameof(Address3), ref fAddress3, value); }
        }
        string fCity;
        [Persistent("city")]
        public string City {
            get { return fCity; }
            set { SetPropertyValue<string>(nameof(City), ref fCity, value); }
        }
        string fState;
        [Persistent("state")]
        public string State {
            get { return fState; }
            set { SetPropertyValue<string>(nameof(State), ref fState, value); }
        }
        string fPostalCode;
        [Size(25)]
        [Persistent("postal_code")]
        public string PostalCode {
            get { return fPostalCode; }
            set { SetPropertyValue<string>(nameof(PostalCode), ref fPostalCode, value); }
        }
        string fCountry;
        [Persistent("country")]
        public string Country {
            get { return fCountry; }
            set { SetPropertyValue<string>(nameof(Country), ref fCountry, value); }
        }
        string fTelephone;
        [Size(25)]
        [Persistent("telephone")]
        public string Telephone {
            get { return fTelephone; }
            set { SetPropertyValue<string>(nameof(Telephone), ref fTelephone, value); }
        }
        string fLogoUrl;
        [Size(250)]
        [Persistent("logo_url")]
        public string LogoUrl {
            get { return fLogoUrl; }
            set { SetPropertyValue<string>(nameof(LogoUrl), ref fLogoUrl, value); }
        }
        string fCustomerNumber;
        [Size(50)]
        [Persistent("customer_number")]
        public string CustomerNumber {
            get { return fCustomerNumber; }
            set { SetPropertyValue<string>(nameof(CustomerNumber), ref fCustomerNumber, value); }
        }
        /// <summary>
        /// The status character sits in the middle of the vendor columns. As elsewhere in this
        /// file, its column default applies only to schema creation, not to new objects.
        /// </summary>
        char fBratenexSysStatus;
        [Persistent("bratenex_sys_status")]
        [ColumnDefaultValue('A')]
        public char BratenexSysStatus {
            get { return fBratenexSysStatus; }
            set { SetPropertyValue<char>(nameof(BratenexSysStatus), ref fBratenexSysStatus, value); }
        }
        /// <summary>
        /// CommerceId uses the 36-character id size and is stored as a plain string. No lookup or
        /// validation happens here.
        /// </summary>
        string fCommerceId;
        [Size(36)]
        [Persistent("commerce_id")]
        public string CommerceId {
            get { return fCommerceId; }
            set { SetPropertyValue<string>(nameof(CommerceId), ref fCommerceId, value); }
        }
        public BiVendorsView(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
    /// <summary>
    /// Row shape for work orders: number, name, owning project, workflow status, work order type,
    /// audit dates and the status character. It closely matches the spool view, minus the work
    /// order link and plus a type.
    /// </summary>
    [NonPersistent]
    public class BiWorkOrdersView : XPLiteObject {
        string fWorkOrderId;
        [Size(36)]
        [Persistent("work_order_id")]
        public string WorkOrderId {
            get { return fWorkOrderId; }
            set { SetPropertyValue<string>(nameof(WorkOrderId), ref fWorkOrderId, value); }
        }
        string fNumber;
        [Persistent("number")]
        public string Number {
            get { return fNumber; }
            set { SetPropertyValue<string>(nameof(Number), ref fNumber, value); }
        }
        string fName;
        [Persistent("name")]
        public string Name {
            get { return fName; }
            set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
        }
        string fProjectId;
        [Size(36)]
        [Persistent("project_id")]
        public string ProjectId {
            get { return fProjectId; }
            set { SetPropertyValue<string>(nameof(ProjectId), ref fProjectId, value); }
        }
        string fWorkflowStatus;
        [Size(75)]
        [Persistent("workflow_status")]
        public string WorkflowStatus {
            get { return fWorkflowStatus; }
            set { SetPropertyValue<string>(nameof(WorkflowStatus), ref fWorkflowStatus, value); }
        }
        /// <summary>
        /// The work order type is stored as free text up to 75 characters. Nothing in this class
        /// restricts it to a fixed set.
        /// </summary>
        string fWorkOrderType;
        [Size(75)]
        [Persistent("work_order_type")]
        public string WorkOrderType {
            get { return fWorkOrderType; }
            set { SetPropertyValue<string>(nameof(WorkOrderType), ref fWorkOrderType, value); }
        }
        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value); }
        }
        DateTime fLastModDate;
        [Persistent("last_mod_date")]
        public DateTime LastModDate {
            get { return fLastModDate; }
            set { SetPropertyValue<DateTime>(nameof(LastModDate), ref fLastModDate, value); }
        }
        /// <summary>
        /// Non-nullable, so a work order that was never deleted reads DateTime.MinValue here rather
        /// than null.
        /// </summary>
        DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }
        char fBratenexSysStatus;
        [Persistent("bratenex_sys_status")]
        [ColumnDefaultValue('A')]
        public char BratenexSysStatus {
            get { return fBratenexSysStatus; }
            set { SetPropertyValue<char>(nameof(BratenexSysStatus), ref fBratenexSysStatus, value); }
        }
        /// <summary>
        /// Follows the same pattern as every class above: the constructor passes the session to
        /// XPLiteObject, and AfterConstruction only defers to the base.
        /// </summary>
        public BiWorkOrdersView(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
