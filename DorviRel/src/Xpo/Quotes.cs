/*
 * Maps one persisted row per vendor quote to the quotes table through DevExpress XPO. The quote
 * header holds references to BOM type, project, estimate and workflow status, which XPO loads as
 * objects from stored keys. Its line items are reached through QuoteItemsCollection, the other
 * side of the QuoteItems.VendorQuoteGuid association, so linking or unlinking items can be done
 * from either end. Setters go through SetPropertyValue so the owning Session tracks changes until
 * commit. Column defaults declared on several properties affect the database schema, not newly
 * constructed objects.
 */
namespace DorviRel.Xpo
{
    using System;
    using DevExpress.Xpo;

    [Persistent("quotes")]
    public class Quotes : XPLiteObject
    {
        #region Fields

        /// <summary>
        /// Backing fields are written only by the setters so that change tracking sees every edit.
        /// </summary>
        string fId;
        string fNumber;
        string fName;
        string fDesc;
        BomTypes fBomTypeGuid;
        string fVendorOrgId;
        string fRfqGuid;
        Projects fProjectGuid;
        Estimates fEstimateGuid;
        string fCurrency;
        Statuses fWorkflowStatusGuid;
        DateTime fReceivedDate;
        DateTime fExpirationDate;
        string fVendorTerms;
        string fVendorComment;
        string fBratenexPdfUrl;
        string fBratenexExcelUrl;
        string fModifierGuid;
        DateTime fModDate;
        string fCreatorGuid;
        DateTime fCreateDate;
        string fDeletorGuid;
        DateTime fDeleteDate;
        char fSysStatus;
        DateTime fReplDate;

        #endregion

        /// <summary>
        /// The session binds this quote to one unit of work, and every load and save of it goes
        /// through that session.
        /// </summary>
        public Quotes(Session session) : base(session) { }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        /// <summary>
        /// XPO does not generate this string key; callers must set a unique Id before the object is
        /// committed.
        /// </summary>
        [Key]
        [Size(36)]
        [Persistent("id")]
        public string Id
        {
            get => fId;
            set => SetPropertyValue<string>(nameof(Id), ref fId, value);
        }

        [Size(50)]
        [Persistent("number")]
        public string Number
        {
            get => fNumber;
            set => SetPropertyValue<string>(nameof(Number), ref fNumber, value);
        }

        [Size(150)]
        [Persistent("name")]
        public string Name
        {
            get => fName;
            set => SetPropertyValue<string>(nameof(Name), ref fName, value);
        }

        [Size(250)]
        [Persistent("desc")]
        public string Desc
        {
            get => fDesc;
            set => SetPropertyValue<string>(nameof(Desc), ref fDesc, value);
        }

        /// <summary>
        /// The column default applies when a row is inserted without this column, for example by
        /// other database clients; a Quotes object built in code still starts with a null
        /// BomTypeGuid unless a BomTypes object is assigned.
        /// </summary>
        [Size(36)]
        [Persistent("bom_type_guid")]
        [Association("QuotesReferencesBomTypes")]
        [ColumnDefaultValue("fa8d754e-7281-5ea6-96a6-67d0b0455ede")]
        public BomTypes BomTypeGuid
        {
            get => fBomTypeGuid;
            set => SetPropertyValue<BomTypes>(nameof(BomTypeGuid), ref fBomTypeGuid, value);
        }

        /// <summary>
        /// Plain strings rather than associations, so XPO neither loads nor checks the records
        /// these identifiers point at.
        /// </summary>
        [Size(36)]
        [Persistent("vendor_org_id")]
        public string VendorOrgId
        {
            get => fVendorOrgId;
            set => SetPropertyValue<string>(nameof(VendorOrgId), ref fVendorOrgId, value);
        }

        [Size(36)]
        [Persistent("rfq_guid")]
        public string RfqGuid
        {
            get => fRfqGuid;
            set => SetPropertyValue<string>(nameof(RfqGuid), ref fRfqGuid, value);
        }

        [Size(36)]
        [Persistent("project_guid")]
        [Association("QuotesReferencesProjects")]
        public Projects ProjectGuid
        {
            get => fProjectGuid;
            set => SetPropertyValue<Projects>(nameof(ProjectGuid), ref fProjectGuid, value);
        }

        [Size(36)]
        [Persistent("estimate_guid")]
        [Association("QuotesReferencesEstimates")]
        public Estimates EstimateGuid
        {
            get => fEstimateGuid;
            set => SetPropertyValue<Estimates>(nameof(EstimateGuid), ref fEstimateGuid, value);
        }

        /// <summary>
        /// Size(3) limits the code to three characters, and the USD default lives only in the
        /// column definition; a new object's Currency stays null until set.
        /// </summary>
        [Size(3)]
        [Persistent("currency")]
        [ColumnDefaultValue("USD")]
        public string Currency
        {
            get => fCurrency;
            set => SetPropertyValue<string>(nameof(Currency), ref fCurrency, value);
        }

        /// <summary>
        /// Like BomTypeGuid, the default key sits on the column, so new objects need an explicit
        /// status object to have one in code.
        /// </summary>
        [Size(36)]
        [Persistent("workflow_status_guid")]
        [Association("QuotesReferencesStatuses")]
        [ColumnDefaultValue("f897add9-f081-5cb9-aae3-7aba4308560a")]
        public Statuses WorkflowStatusGuid
        {
            get => fWorkflowStatusGuid;
            set => SetPropertyValue<Statuses>(nameof(WorkflowStatusGuid), ref fWorkflowStatusGuid, value);
        }

        /// <summary>
        /// Both dates default to DateTime.MinValue when unset; nothing here enforces that
        /// ExpirationDate is later than ReceivedDate.
        /// </summary>
        [Persistent("received_date")]
        public DateTime ReceivedDate
        {
            get => fReceivedDate;
            set => SetPropertyValue<DateTime>(nameof(ReceivedDate), ref fReceivedDate, value);
        }

        [Persistent("expiration_date")]
        public DateTime ExpirationDate
        {
            get => fExpirationDate;
            set => SetPropertyValue<DateTime>(nameof(ExpirationDate), ref fExpirationDate, value);
        }

        [Size(75)]
        [Persistent("vendor_terms")]
        public string VendorTerms
        {
            get => fVendorTerms;
            set => SetPropertyValue<string>(nameof(VendorTerms), ref fVendorTerms, value);
        }

        [Size(250)]
        [Persistent("vendor_comment")]
        public string VendorComment
        {
            get => fVendorComment;
            set => SetPropertyValue<string>(nameof(VendorComment), ref fVendorComment, value);
        }

        /// <summary>
        /// URLs longer than 250 characters exceed the column size set here.
        /// </summary>
        [Size(250)]
        [Persistent("bratenex_pdf_url")]
        public string BratenexPdfUrl
        {
            get => fBratenexPdfUrl;
            set => SetPropertyValue<string>(nameof(BratenexPdfUrl), ref fBratenexPdfUrl, value);
        }

        [Size(250)]
        [Persistent("bratenex_excel_url")]
        public string BratenexExcelUrl
        {
            get => fBratenexExcelUrl;
            set => SetPropertyValue<string>(nameof(BratenexExcelUrl), ref fBratenexExcelUrl, value);
        }

        [Size(36)]
        [Persistent("modifier_guid")]
        public string ModifierGuid
        {
            get => fModifierGuid;
            set => SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value);
        }

        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get => fModDate;
            set => SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value);
        }

        [Size(36)]
        [Persistent("creator_guid")]
        public string CreatorGuid
        {
            get => fCreatorGuid;
            set => SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value);
        }

        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get => fCreateDate;
            set => SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value);
        }

        [Size(36)]
        [Persistent("deletor_guid")]
        public string DeletorGuid
        {
            get => fDeletorGuid;
            set => SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value);
        }

        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get => fDeleteDate;
            set => SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value);
        }

        /// <summary>
        /// Shares the same default 'A' column rule as QuoteItems, with the field left at '\0' for
        /// objects created in code.
        /// </summary>
        [Persistent("sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get => fSysStatus;
            set => SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value);
        }

        [Persistent("repl_date")]
        public DateTime ReplDate
        {
            get => fReplDate;
            set => SetPropertyValue<DateTime>(nameof(ReplDate), ref fReplDate, value);
        }

        /// <summary>
        /// GetCollection loads the QuoteItems whose VendorQuoteGuid points at this quote when the
        /// collection is first used and returns that same instance afterwards; adding an item sets
        /// its VendorQuoteGuid to this quote and removing it clears that reference.
        /// </summary>
        [Association("QuoteItemsReferencesQuotes")]
        public XPCollection<QuoteItems> QuoteItemsCollection => GetCollection<QuoteItems>(nameof(QuoteItemsCollection));
    }
}
