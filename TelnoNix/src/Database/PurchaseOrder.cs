/*
 * Maps the purchase_orders table to an XPO persistent class for an order header: project and
 * vendor links stored as GUID strings, number and description, delivery address text, status and
 * workflow references, submission details, flags and audit columns. The PurchaseOrderItems
 * collection ties each header to its line items through a named XPO association, and this object's
 * session loads those items when the collection is first read. Every scalar setter goes through
 * SetPropertyValue, which records the change for the next commit. The string Id is not generated
 * by XPO, so callers must assign it before saving a new order.
 */
using System;
using DevExpress.Xpo;

namespace TelnoNix.Database
{
    [Persistent("purchase_orders")]
    public class PurchaseOrder : XPLiteObject
    {
        string fId;
        /// <summary>
        /// Plain Key without true means no generated value; the 36-character size fits a GUID in
        /// hyphenated text form.
        /// </summary>
        [Key]
        [Persistent("id"), Size(36)]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }
        string fBomTypeGuid;
        /// <summary>
        /// BomTypeGuid, StatusGuid, DeliveryTypeGuid and WorkflowStatusGuid each declare a fixed
        /// GUID as the column default, but ColumnDefaultValue only affects the schema XPO creates,
        /// and the fields start null on a new object because AfterConstruction assigns nothing.
        /// </summary>
        [Persistent("bom_type_guid"), Size(36), ColumnDefaultValue("1b283b00-fce3-5c6a-bfb1-ae7cba4b56b0")]
        public string BomTypeGuid
        {
            get { return fBomTypeGuid; }
            set { SetPropertyValue<string>(nameof(BomTypeGuid), ref fBomTypeGuid, value); }
        }
        string fProjectGuid;
        [Persistent("project_guid"), Size(36)]
        public string ProjectGuid
        {
            get { return fProjectGuid; }
            set { SetPropertyValue<string>(nameof(ProjectGuid), ref fProjectGuid, value); }
        }
        string fNumber;
        /// <summary>
        /// Number is a string limited to 50 characters, so order numbers compare as text rather
        /// than numerically; for example "10" sorts before "9".
        /// </summary>
        [Persistent("number"), Size(50)]
        public string Number
        {
            get { return fNumber; }
            set { SetPropertyValue<string>(nameof(Number), ref fNumber, value); }
        }
        string fName;
        [Persistent("name"), Size(150)]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
        }
        string fDesc;
        /// <summary>
        /// Desc allows up to 250 characters, wider than the 150 allowed for Name.
        /// </summary>
        [Persistent("desc"), Size(250)]
        public string Desc
        {
            get { return fDesc; }
            set { SetPropertyValue<string>(nameof(Desc), ref fDesc, value); }
        }
        string fStatusGuid;
        [Persistent("status_guid"), Size(36), ColumnDefaultValue("efdea2e4-f301-5b5e-99d0-f1957716fb46")]
        public string StatusGuid
        {
            get { return fStatusGuid; }
            set { SetPropertyValue<string>(nameof(StatusGuid), ref fStatusGuid, value); }
        }
        string fVendorGuid;
        [Persistent("vendor_guid"), Size(36)]
        public string VendorGuid
        {
            get { return fVendorGuid; }
            set { SetPropertyValue<string>(nameof(VendorGuid), ref fVendorGuid, value); }
        }
        string fTerms;
        [Persistent("terms"), Size(200)]
        public string Terms
        {
            get { return fTerms; }
            set { SetPropertyValue<string>(nameof(Terms), ref fTerms, value); }
        }
        DateTime fNeedByDate;
        /// <summary>
        /// A non-nullable DateTime, so an order with no need-by date still carries
        /// DateTime.MinValue in this field on a new object.
        /// </summary>
        [Persistent("need_by_date")]
        public DateTime NeedByDate
        {
            get { return fNeedByDate; }
            set { SetPropertyValue<DateTime>(nameof(NeedByDate), ref fNeedByDate, value); }
        }
        string fAddressGuid;
        /// <summary>
        /// AddressGuid and the separate delivery text columns further down are independent fields,
        /// and nothing in this class keeps them consistent.
        /// </summary>
        [Persistent("address_guid"), Size(36)]
        public string AddressGuid
        {
            get { return fAddressGuid; }
            set { SetPropertyValue<string>(nameof(AddressGuid), ref fAddressGuid, value); }
        }
        string fDeliveryTypeGuid;
        [Persistent("delivery_type_guid"), Size(36), ColumnDefaultValue("520df823-79ac-5020-ac9c-92ce94119ccf")]
        public string DeliveryTypeGuid
        {
            get { return fDeliveryTypeGuid; }
            set { SetPropertyValue<string>(nameof(DeliveryTypeGuid), ref fDeliveryTypeGuid, value); }
        }
        string fDeliveryServiceGuid;
        [Persistent("delivery_service_guid"), Size(36)]
        public string DeliveryServiceGuid
        {
            get { return fDeliveryServiceGuid; }
            set { SetPropertyValue<string>(nameof(DeliveryServiceGuid), ref fDeliveryServiceGuid, value); }
        }
        string fMaterialCostCodeGuid;
        [Persistent("material_cost_code_guid"), Size(36)]
        public string MaterialCostCodeGuid
        {
            get { return fMaterialCostCodeGuid; }
            set { SetPropertyValue<string>(nameof(MaterialCostCodeGuid), ref fMaterialCostCodeGuid, value); }
        }
        string fTaxGroupGuid;
        [Persistent("tax_group_guid"), Size(36)]
        public string TaxGroupGuid
        {
            get { return fTaxGroupGuid; }
            set { SetPropertyValue<string>(nameof(TaxGroupGuid), ref fTaxGroupGuid, value); }
        }
        string fWorkflowStatusGuid;
        [Persistent("workflow_status_guid"), Size(36), ColumnDefaultValue("48b3e767-e8c0-5cc8-8b39-e9dc5e9e29ab")]
        public string WorkflowStatusGuid
        {
            get { return fWorkflowStatusGuid; }
            set { SetPropertyValue<string>(nameof(WorkflowStatusGuid), ref fWorkflowStatusGuid, value); }
        }
        string fBratenexPdfUrl;
        /// <summary>
        /// The PDF and Excel URL columns are each capped at 250 characters.
        /// </summary>
        [Persistent("bratenex_pdf_url"), Size(250)]
        public string BratenexPdfUrl
        {
            get { return fBratenexPdfUrl; }
            set { SetPropertyValue<string>(nameof(BratenexPdfUrl), ref fBratenexPdfUrl, value); }
        }
        string fBratenexExcelUrl;
        [Persistent("bratenex_excel_url"), Size(250)]
        public string BratenexExcelUrl
        {
            get { return fBratenexExcelUrl; }
            set { SetPropertyValue<string>(nameof(BratenexExcelUrl), ref fBratenexExcelUrl, value); }
        }
        string fCurrency;
        /// <summary>
        /// Sized to 3 characters, the length of an ISO 4217 currency code such as the USD column
        /// default.
        /// </summary>
        [Persistent("currency"), Size(3), ColumnDefaultValue("USD")]
        public string Currency
        {
            get { return fCurrency; }
            set { SetPropertyValue<string>(nameof(Currency), ref fCurrency, value); }
        }
        DateTime fSubmitDate;
        /// <summary>
        /// SubmitDate, SubmitterGuid and SubmitterComment are separate from the IsSubmitted flag,
        /// and the class does not update any of them when another one changes.
        /// </summary>
        [Persistent("submit_date")]
        public DateTime SubmitDate
        {
            get { return fSubmitDate; }
            set { SetPropertyValue<DateTime>(nameof(SubmitDate), ref fSubmitDate, value); }
        }
        string fSubmitterGuid;
        [Persistent("submitter_guid"), Size(36)]
        public string SubmitterGuid
        {
            get { return fSubmitterGuid; }
            set { SetPropertyValue<string>(nameof(SubmitterGuid), ref fSubmitterGuid, value); }
        }
        string fSubmitterComment;
        [Persistent("submitter_comment"), Size(250)]
        public string SubmitterComment
        {
            get { return fSubmitterComment; }
            set { SetPropertyValue<string>(nameof(SubmitterComment), ref fSubmitterComment, value); }
        }
        string fAttention;
        [Persistent("attention")]
        public string Attention
        {
            get { return fAttention; }
            set { SetPropertyValue<string>(nameof(Attention), ref fAttention, value); }
        }
        string fDelvAddress1;
        /// <summary>
        /// The three address lines, DelvCity and Attention have no Size, so they get XPO's default
        /// string length, while DelvState is limited to 3 characters and DelvPostalCode and
        /// DelvCountry to 10.
        /// </summary>
        [Persistent("delv_address1")]
        public string DelvAddress1
        {
            get { return fDelvAddress1; }
            set { SetPropertyValue<string>(nameof(DelvAddress1), ref fDelvAddress1, value); }
        }
        string fDelvAddress2;
        [Persistent("delv_address2")]
        public string DelvAddress2
        {
            get { return fDelvAddress2; }
            set { SetPropertyValue<string>(nameof(DelvAddress2), ref fDelvAddress2, value); }
        }
        string fDelvAddress3;
        [Persistent("delv_address3")]
        public string DelvAddress3
        {
            get { return fDelvAddress3; }
            set { SetPropertyValue<string>(nameof(DelvAddress3), ref fDelvAddress3, value); }
        }
        string fDelvCity;
        [Persistent("delv_city")]
        public string DelvCity
        {
            get { return fDelvCity; }
            set { SetPropertyValue<string>(nameof(DelvCity), ref fDelvCity, value); }
        }
        string fDelvState;
        [Persistent("delv_state"), Size(3)]
        public string DelvState
        {
            get { return fDelvState; }
            set { SetPropertyValue<string>(nameof(DelvState), ref fDelvState, value); }
        }
        string fDelvPostalCode;
        [Persistent("delv_postal_code"), Size(10)]
        public string DelvPostalCode
        {
            get { return fDelvPostalCode; }
            set { SetPropertyValue<string>(nameof(DelvPostalCode), ref fDelvPostalCode, value); }
        }
        string fDelvCountry;
        [Persistent("delv_country"), Size(10)]
        public string DelvCountry
        {
            get { return fDelvCountry; }
            set { SetPropertyValue<string>(nameof(DelvCountry), ref fDelvCountry, value); }
        }
        string fDelvInst;
        [Persistent("delv_inst"), Size(250)]
        public string DelvInst
        {
            get { return fDelvInst; }
            set { SetPropertyValue<string>(nameof(DelvInst), ref fDelvInst, value); }
        }
        string fFobTypeGuid;
        [Persistent("fob_type_guid"), Size(36)]
        public string FobTypeGuid
        {
            get { return fFobTypeGuid; }
            set { SetPropertyValue<string>(nameof(FobTypeGuid), ref fFobTypeGuid, value); }
        }
        string fPriority;
        /// <summary>
        /// Priority is free text with "Normal" as its column default, and no check here limits it
        /// to a fixed set of values.
        /// </summary>
        [Persistent("priority"), Size(50), ColumnDefaultValue("Normal")]
        public string Priority
        {
            get { return fPriority; }
            set { SetPropertyValue<string>(nameof(Priority), ref fPriority, value); }
        }
        bool fAllowSubs;
        /// <summary>
        /// AllowSubs, Taxable, IsSubmitted and AutoSubmit all start false on a new object, and this
        /// class sets none of them on its own.
        /// </summary>
        [Persistent("allow_subs")]
        public bool AllowSubs
        {
            get { return fAllowSubs; }
            set { SetPropertyValue<bool>(nameof(AllowSubs), ref fAllowSubs, value); }
        }
        bool fTaxable;
        [Persistent("taxable")]
        public bool Taxable
        {
            get { return fTaxable; }
            set { SetPropertyValue<bool>(nameof(Taxable), ref fTaxable, value); }
        }
        bool fIsSubmitted;
        [Persistent("is_submitted")]
        public bool IsSubmitted
        {
            get { return fIsSubmitted; }
            set { SetPropertyValue<bool>(nameof(IsSubmitted), ref fIsSubmitted, value); }
        }
        bool fAutoSubmit;
        [Persistent("auto_submit")]
        public bool AutoSubmit
        {
            get { return fAutoSubmit; }
            set { SetPropertyValue<bool>(nameof(AutoSubmit), ref fAutoSubmit, value); }
        }
        string fModifierGuid;
        /// <summary>
        /// The modifier, creator and deletor GUIDs and their dates are plain columns, and nothing
        /// in this class fills them on save, so the code that saves an order has to set them.
        /// </summary>
        [Persistent("modifier_guid"), Size(36)]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value); }
        }
        DateTime fModDate;
        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value); }
        }
        string fCreatorGuid;
        [Persistent("creator_guid"), Size(36)]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value); }
        }
        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value); }
        }
        string fDeletorGuid;
        [Persistent("deletor_guid"), Size(36)]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value); }
        }
        DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }
        char fSysStatus;
        /// <summary>
        /// As in the other mapped classes, the 'A' default applies only to the database column; a
        /// new object holds '\0' here until it is assigned.
        /// </summary>
        [Persistent("sys_status"), ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }
        DateTime fReplDate;
        /// <summary>
        /// ReplDate is a non-nullable DateTime like the audit dates, so it starts as
        /// DateTime.MinValue on a new object.
        /// </summary>
        [Persistent("repl_date")]
        public DateTime ReplDate
        {
            get { return fReplDate; }
            set { SetPropertyValue<DateTime>(nameof(ReplDate), ref fReplDate, value); }
        }

        /// <summary>
        /// XPO pairs this collection with the reference property on PurchaseOrderItem that carries
        /// the same association name, so the two names must match exactly for the one-to-many link
        /// to resolve.
        /// </summary>
        [Association("PurchaseOrderItemReferencesPurchaseOrder")]
        public XPCollection<PurchaseOrderItem> PurchaseOrderItems
        {
            // GetCollection creates the collection on first access and then returns that same
            // instance, loading related items through this object's session; there is no setter,
            // so items are attached by adding them here or by setting their reference to this
            // order.
            get { return GetCollection<PurchaseOrderItem>(nameof(PurchaseOrderItems)); }
        }

        /// <summary>
        /// XPO uses this session constructor when loading rows, and new orders must be created with
        /// the session that will save them.
        /// </summary>
        public PurchaseOrder(Session session) : base(session) { }

        /// <summary>
        /// Runs only for new objects, not for loaded ones, and sets no initial values, so the
        /// defaulted columns above stay unset on the object.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
