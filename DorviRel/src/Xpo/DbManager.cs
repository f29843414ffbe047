/*
 * Maps three database sources to XPO persistent classes: the user_projects table and the
 * vw_role_list and vw_quote_list sources, each keyed by a string Id of up to 36 characters. Each
 * stored property keeps its value in a private field and writes it through SetPropertyValue, so
 * the owning Session can track the change and raise a property-changed notification. Properties
 * marked NonPersistent live only in memory and are never read from or written to any column.
 * Column names come from the Persistent attribute strings, not the C# property names, so renaming
 * a property keeps the mapping while editing an attribute string changes the column used.
 */
namespace DorviRel.Xpo
{
    using DevExpress.Xpo;
    using DevExpress.Xpo.DB;
    using System;

    /// <summary>
    /// One row per user and project pairing. It stores who created, modified, approved, removed and
    /// deleted the row, and when, as text identifiers with matching DateTime columns.
    /// </summary>
    [Persistent("user_projects")]
    public class UserProjects : XPLiteObject
    {
        string fId;
        /// <summary>
        /// These four display values are not mapped to columns, so they stay empty after a load
        /// until other code fills them, and assigning them never marks the object as changed.
        /// </summary>
        [NonPersistent]
        public string ProjectName { get; set; }
        [NonPersistent]
        public string UserName { get; set; }
        [NonPersistent]
        public string AddedBy { get; set; }
        [NonPersistent]
        public DateTime LastLogin { get; set; }

        /// <summary>
        /// Creates the object without passing a Session, unlike the constructor below that binds
        /// the object to a given Session.
        /// </summary>
        public UserProjects()
        {

        }
        public UserProjects(Session session)
            : base(session)
        {
        }
        public override void AfterConstruction() { base.AfterConstruction(); }

        /// <summary>
        /// Nothing in this class assigns Id, so the caller must set a unique value of at most 36
        /// characters before saving; 36 fits a GUID in its usual hyphenated text form.
        /// </summary>
        [Key, Size(36)]
        [Persistent("id")]
        public string Id
        {
            get { return fId; }
            // The string passed to SetPropertyValue must equal the property name, or change
            // tracking and notifications report the wrong member; this holds for every setter in
            // this document.
            set { SetPropertyValue<string>("Id", ref fId, value); }

        }
        string fUserGuid;
        [Size(36)]
        [Persistent("user_guid")]
        public string UserGuid
        {
            get { return fUserGuid; }
            set { SetPropertyValue<string>("UserGuid", ref fUserGuid, value); }
        }

        string fProjectGuid;
        [Size(36)]
        [Persistent("project_guid")]
        public string ProjectGuid
        {
            get { return fProjectGuid; }
            set { SetPropertyValue<string>("ProjectGuid", ref fProjectGuid, value); }
        }

        string fRequestComment;
        [Size(250)]
        [Persistent("request_comment")]
        public string RequestComment
        {
            get { return fRequestComment; }
            set { SetPropertyValue<string>("RequestComment", ref fRequestComment, value); }
        }

        string fApproverGuid;
        [Size(36)]
        [Persistent("approver_guid")]
        public string ApproverGuid
        {
            get { return fApproverGuid; }
            set { SetPropertyValue<string>("ApproverGuid", ref fApproverGuid, value); }
        }

        /// <summary>
        /// DateTime is non-nullable here, so an approval that has not happened reads as
        /// DateTime.MinValue rather than null; the other date columns below follow the same rule.
        /// </summary>
        DateTime fApprovedDate;
        [Persistent("approved_date")]
        public DateTime ApprovedDate
        {
            get { return fApprovedDate; }
            set { SetPropertyValue<DateTime>("ApprovedDate", ref fApprovedDate, value); }
        }

        string fRemoverGuid;
        [Size(36)]
        [Persistent("remover_guid")]
        public string RemoverGuid
        {
            get { return fRemoverGuid; }
            set { SetPropertyValue<string>("RemoverGuid", ref fRemoverGuid, value); }
        }

        DateTime fRemovedDate;
        [Persistent("removed_date")]
        public DateTime RemovedDate
        {
            get { return fRemovedDate; }
            set { SetPropertyValue<DateTime>("RemovedDate", ref fRemovedDate, value); }
        }

        string fModifierGuid;
        [Size(36)]
        [Persistent("modifier_guid")]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue<string>("ModifierGuid", ref fModifierGuid, value); }
        }

        DateTime fModDate;
        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>("ModDate", ref fModDate, value); }
        }

        string fCreatorGuid;
        [Size(36)]
        [Persistent("creator_guid")]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue<string>("CreatorGuid", ref fCreatorGuid, value); }
        }

        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>("CreateDate", ref fCreateDate, value); }
        }

        string fDeletorGuid;
        [Size(36)]
        [Persistent("deletor_guid")]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue<string>("DeletorGuid", ref fDeletorGuid, value); }
        }

        DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>("DeleteDate", ref fDeleteDate, value); }
        }

        /// <summary>
        /// ColumnDefaultValue('A') only shapes the column definition XPO generates; the field
        /// itself starts at the char default '\0', because neither constructor sets it.
        /// </summary>
        char fSysStatus;
        [Persistent("sys_status"), ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>("SysStatus", ref fSysStatus, value); }
        }

        string fMktSegmentRoleGuid;
        [Size(36)]
        [Persistent("mkt_segment_role_guid")]
        public string MktSegmentRoleGuid
        {
            get { return fMktSegmentRoleGuid; }
            set { SetPropertyValue<string>("MktSegmentRoleGuid", ref fMktSegmentRoleGuid, value); }
        }
    }


    /// <summary>
    /// Read-side mapping of a role list with a single stored description column.
    /// </summary>
    [Persistent("vw_role_list")]
    public class VwRoleList : XPLiteObject
    {
        public VwRoleList(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
        string fId;
        [Key, Size(36)]
        [Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>("Id", ref fId, value); }
        }

        /// <summary>
        /// IsSelected is kept in a field and set through SetPropertyValue even though it is not
        /// stored, so bound controls get change notification when a row is ticked, yet no column is
        /// written.
        /// </summary>
        bool fIsSelected;
        [NonPersistent]
        public bool IsSelected
        {
            get { return fIsSelected; }
            set { SetPropertyValue<bool>("IsSelected", ref fIsSelected, value); }

        }
        string fRoleDescription;
        [Size(255)]
        [Persistent("role_description")]
        public string RoleDescription
        {
            get { return fRoleDescription; }
            set { SetPropertyValue<string>("RoleDescription", ref fRoleDescription, value); }
        }
    }

    /// <summary>
    /// Quote rows joined to a project number and carrying vendor terms, dates and document links;
    /// ProjectGuid and RfqGuid hold the identifiers of the related project and request as plain
    /// strings, not as object references.
    /// </summary>
    [Persistent("vw_quote_list")]
    public class VwQuoteList : XPLiteObject
    {
        public VwQuoteList(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }

        string fId;
        [Key, Size(36)]
        [Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>("Id", ref fId, value); }

        }

        string fProjectGuid;
        [Size(36)]
        [Persistent("project_guid")]
        public string ProjectGuid
        {
            get { return fProjectGuid; }
            set { SetPropertyValue<string>("ProjectGuid", ref fProjectGuid, value); }
        }
        string fNumber;
        [Size(50)]
        [Persistent("number")]
        public string Number
        {
            get { return fNumber; }
            set { SetPropertyValue<string>("Number", ref fNumber, value); }
        }

        /// <summary>
        /// The mapped column name contains a space, so the string here must match it exactly; XPO
        /// quotes the identifier when it builds SQL. Project Number below works the same way.
        /// </summary>
        string fQuoteName;
        [Size(150)]
        [Persistent("Quote Name")]
        public string QuoteName
        {
            get { return fQuoteName; }
            set { SetPropertyValue<string>("QuoteName", ref fQuoteName, value); }
        }

        string fDesc;
        [Size(250)]
        [Persistent("desc")]
        public string Desc
        {
            get { return fDesc; }
            set { SetPropertyValue<string>("Desc", ref fDesc, value); }
        }

        string fName;
        [Size(150)]
        [Persistent("name")]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>("Name", ref fName, value); }
        }

        string fProjectNumber;
        [Size(50)]
        [Persistent("Project Number")]
        public string ProjectNumber
        {
            get { return fProjectNumber; }
            set { SetPropertyValue<string>("ProjectNumber", ref fProjectNumber, value); }
        }

        /// <summary>
        /// Size(3) fits a three-letter currency code; the "USD" default, like the 'A' status
        /// default above, is only part of the column definition and does not preset the field,
        /// which stays null until assigned or loaded.
        /// </summary>
        string fCurrency;
        [Size(3), ColumnDefaultValue("USD")]
        [Persistent("currency")]
        public string Currency
        {
            get { return fCurrency; }
            set { SetPropertyValue<string>("Currency", ref fCurrency, value); }
        }

        /// <summary>
        /// Received and expiration dates are non-nullable, so a missing value reads as
        /// DateTime.MinValue and a check for "no date" must compare against that value rather than
        /// null.
        /// </summary>
        DateTime fReceivedDate;
        [Persistent("received_date")]
        public DateTime ReceivedDate
        {
            get { return fReceivedDate; }
            set { SetPropertyValue<DateTime>("ReceivedDate", ref fReceivedDate, value); }
        }

        DateTime fExpirationDate;
        [Persistent("expiration_date")]
        public DateTime ExpirationDate
        {
            get { return fExpirationDate; }
            set { SetPropertyValue<DateTime>("ExpirationDate", ref fExpirationDate, value); }
        }

        string fVendorTerms;
        [Size(75)]
        [Persistent("vendor_terms")]
        public string VendorTerms
        {
            get { return fVendorTerms; }
            set { SetPropertyValue<string>("VendorTerms", ref fVendorTerms, value); }
        }

        string fVendorComment;
        [Size(250)]
        [Persistent("vendor_comment")]
        public string VendorComment
        {
            get { return fVendorComment; }
            set { SetPropertyValue<string>("VendorComment", ref fVendorComment, value); }
        }

        /// <summary>
        /// Both link columns hold up to 250 characters, so a longer URL cannot be stored in full.
        /// </summary>
        string fBratenexPdfUrl;
        [Size(250)]
        [Persistent("bratenex_pdf_url")]
        public string BratenexPdfUrl
        {
            get { return fBratenexPdfUrl; }
            set { SetPropertyValue<string>("BratenexPdfUrl", ref fBratenexPdfUrl, value); }
        }

        string fBratenexExcelUrl;
        [Size(250)]
        [Persistent("bratenex_excel_url")]
        public string BratenexExcelUrl
        {
            get { return fBratenexExcelUrl; }
            set { SetPropertyValue<string>("BratenexExcelUrl", ref fBratenexExcelUrl, value); }
        }

        private string fRfqGuid;
        [Size(36)]
        [Persistent("rfq_guid")]
        public string RfqGuid
        {
            get { return fRfqGuid; }
            set { SetPropertyValue<string>("RfqGuid", ref fRfqGuid, value); }
        }
        /// <summary>
        /// In-memory selection flag, as on VwRoleList; it resets to false whenever the object is
        /// loaded again.
        /// </summary>
        bool fIsSelected;
        [NonPersistent]
        public bool IsSelected
        {
            get { return fIsSelected; }
            set { SetPropertyValue<bool>("IsSelected", ref fIsSelected, value); }
        }
    }
}
