/*
 * Maps one row of the requisitions table to a DevExpress XPO object. Every property reads a
 * private field and writes through SetPropertyValue, so each assignment is tracked by the owning
 * Session. Each link to another record, such as project, vendor, address, tax group, workflow
 * status, submitter, creator and others, is a 36-character string column rather than an XPO
 * reference property, so loading a requisition pulls in none of those records. The only object
 * relationship is the one-to-many link to RequisitionItems, reached through
 * RequisitionItemsCollection. Several columns declare database defaults, and these shape the
 * generated schema rather than the fields of a freshly constructed object.
 */
using DevExpress.Xpo;


namespace DorviRel.Xpo
{
    /// <summary>
    /// Derives from XPLiteObject, which adds no optimistic-lock column and no deferred-deletion
    /// column, so the table needs only the columns mapped below; the explicit Persistent name fixes
    /// the table name independently of the class name.
    /// </summary>
    [Persistent("requisitions")]
    public class Requisitions : XPLiteObject
    {
        string fId;
        /// <summary>
        /// The key is a 36-character string that XPO does not generate, so code creating a
        /// requisition must assign Id before the first save, and the value must be unique within
        /// the table.
        /// </summary>
        [Key, Size(36), Persistent("id")]
        public string Id
        {
            get { return fId; }
            // SetPropertyValue compares the incoming value with the field, stores it and raises
            // change notification only when they differ; every setter in the class follows this
            // pattern, and a new property should too so the Session sees its changes.
            set { SetPropertyValue<string>("Id", ref fId, value); }
        }
        string fNumber;
        [Size(50), Persistent("number")]
        public string Number
        {
            get { return fNumber; }
            set { SetPropertyValue<string>("Number", ref fNumber, value); }
        }
        string fName;
        [Size(150), Persistent("name")]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>("Name", ref fName, value); }
        }
        string fDesc;
        [Size(250), Persistent("desc")]
        public string Desc
        {
            get { return fDesc; }
            set { SetPropertyValue<string>("Desc", ref fDesc, value); }
        }
        string fProjectGuid;
        [Size(36), Persistent("project_guid")]
        public string ProjectGuid
        {
            get { return fProjectGuid; }
            set { SetPropertyValue<string>("ProjectGuid", ref fProjectGuid, value); }
        }
        string fBomTypeGuid;
        /// <summary>
        /// ColumnDefaultValue only affects the column definition XPO emits when it creates or
        /// updates the schema; the field itself starts as null and AfterConstruction assigns
        /// nothing, so a new object carries no value here until code sets one.
        /// </summary>
        [Size(36), Persistent("bom_type_guid"), ColumnDefaultValue("4ccb6b33-0690-5142-9c1f-693833157951")]
        public string BomTypeGuid
        {
            get { return fBomTypeGuid; }
            set { SetPropertyValue<string>("BomTypeGuid", ref fBomTypeGuid, value); }
        }
        string fVendorGuid;
        [Size(36), Persistent("vendor_guid")]
        public string VendorGuid
        {
            get { return fVendorGuid; }
            set { SetPropertyValue<string>("VendorGuid", ref fVendorGuid, value); }
        }
        string fAddressGuid;
        [Size(36), Persistent("address_guid")]
        public string AddressGuid
        {
            get { return fAddressGuid; }
            set { SetPropertyValue<string>("AddressGuid", ref fAddressGuid, value); }
        }
        string fMaterialCostCodeGuid;
        [Size(36), Persistent("material_cost_code_guid")]
        public string MaterialCostCodeGuid
        {
            get { return fMaterialCostCodeGuid; }
            set { SetPropertyValue<string>("MaterialCostCodeGuid", ref fMaterialCostCodeGuid, value); }
        }
        string fTaxGroupGuid;
        [Size(36), Persistent("tax_group_guid")]
        public string TaxGroupGuid
        {
            get { return fTaxGroupGuid; }
            set { SetPropertyValue<string>("TaxGroupGuid", ref fTaxGroupGuid, value); }
        }
        string fWorkflowStatusGuid;
        /// <summary>
        /// As with BomTypeGuid, the default lives in the column definition only; a requisition
        /// built in code has a null WorkflowStatusGuid until something assigns it.
        /// </summary>
        [Size(36), Persistent("workflow_status_guid"), ColumnDefaultValue("48b3e767-e8c0-5cc8-8b39-e9dc5e9e29ab")]
        public string WorkflowStatusGuid
        {
            get { return fWorkflowStatusGuid; }
            set { SetPropertyValue<string>("WorkflowStatusGuid", ref fWorkflowStatusGuid, value); }
        }
        string fBratenexPdfUrl;
        [Size(250), Persistent("bratenex_pdf_url")]
        public string BratenexPdfUrl
        {
            get { return fBratenexPdfUrl; }
            set { SetPropertyValue<string>("BratenexPdfUrl", ref fBratenexPdfUrl, value); }
        }
        string fBratenexExcelUrl;
        [Size(250), Persistent("bratenex_excel_url")]
        public string BratenexExcelUrl
        {
            get { return fBratenexExcelUrl; }
            set { SetPropertyValue<string>("BratenexExcelUrl", ref fBratenexExcelUrl, value); }
        }
        string fCurrency;
        /// <summary>
        /// The 3-character width fits a code like the USD column default; a longer string does not
        /// fit this column.
        /// </summary>
        [Size(3), Persistent("currency"), ColumnDefaultValue("USD")]
        public string Currency
        {
            get { return fCurrency; }
            set { SetPropertyValue<string>("Currency", ref fCurrency, value); }
        }
        System.DateTime fNeedByDate;
        /// <summary>
        /// DateTime here is a non-nullable value type, so an unset date holds DateTime.MinValue
        /// rather than null; the same holds for SubmitDate, ModDate, CreateDate, DeleteDate and
        /// ReplDate, and checks for a missing date must compare against that value.
        /// </summary>
        [Persistent("need_by_date")]
        public System.DateTime NeedByDate
        {
            get { return fNeedByDate; }
            set { SetPropertyValue<System.DateTime>("NeedByDate", ref fNeedByDate, value); }
        }
        System.DateTime fSubmitDate;
        [Persistent("submit_date")]
        public System.DateTime SubmitDate
        {
            get { return fSubmitDate; }
            set { SetPropertyValue<System.DateTime>("SubmitDate", ref fSubmitDate, value); }
        }
        string fSubmitterGuid;
        [Size(36), Persistent("submitter_guid")]
        public string SubmitterGuid
        {
            get { return fSubmitterGuid; }
            set { SetPropertyValue<string>("SubmitterGuid", ref fSubmitterGuid, value); }
        }
        string fSubmitterComment;
        [Size(250), Persistent("submitter_comment")]
        public string SubmitterComment
        {
            get { return fSubmitterComment; }
            set { SetPropertyValue<string>("SubmitterComment", ref fSubmitterComment, value); }
        }
        string fAssignTo;
        [Size(36), Persistent("assign_to")]
        public string AssignTo
        {
            get { return fAssignTo; }
            set { SetPropertyValue<string>("AssignTo", ref fAssignTo, value); }
        }
        string fNotifyUsers;
        /// <summary>
        /// At 1000 characters this is the widest column in the class, compared with 500 for ExtRefs
        /// and at most 250 for every other sized string.
        /// </summary>
        [Size(1000), Persistent("notify_users")]
        public string NotifyUsers
        {
            get { return fNotifyUsers; }
            set { SetPropertyValue<string>("NotifyUsers", ref fNotifyUsers, value); }
        }
        string fDeliveryTypeGuid;
        [Size(36), Persistent("delivery_type_guid")]
        public string DeliveryTypeGuid
        {
            get { return fDeliveryTypeGuid; }
            set { SetPropertyValue<string>("DeliveryTypeGuid", ref fDeliveryTypeGuid, value); }
        }
        string fDeliveryServiceGuid;
        [Size(36), Persistent("delivery_service_guid")]
        public string DeliveryServiceGuid
        {
            get { return fDeliveryServiceGuid; }
            set { SetPropertyValue<string>("DeliveryServiceGuid", ref fDeliveryServiceGuid, value); }
        }
        string fDelvAddress1;
        /// <summary>
        /// No Size attribute is given, so this column takes XPO's default string length instead of
        /// an explicit one; DelvAddress2, DelvAddress3 and DelvCity below are mapped the same way.
        /// </summary>
        [Persistent("delv_address1")]
        public string DelvAddress1
        {
            get { return fDelvAddress1; }
            set { SetPropertyValue<string>("DelvAddress1", ref fDelvAddress1, value); }
        }
        string fDelvAddress2;
        [Persistent("delv_address2")]
        public string DelvAddress2
        {
            get { return fDelvAddress2; }
            set { SetPropertyValue<string>("DelvAddress2", ref fDelvAddress2, value); }
        }
        string fDelvAddress3;
        [Persistent("delv_address3")]
        public string DelvAddress3
        {
            get { return fDelvAddress3; }
            set { SetPropertyValue<string>("DelvAddress3", ref fDelvAddress3, value); }
        }
        string fDelvCity;
        [Persistent("delv_city")]
        public string DelvCity
        {
            get { return fDelvCity; }
            set { SetPropertyValue<string>("DelvCity", ref fDelvCity, value); }
        }
        string fDelvState;
        /// <summary>
        /// State is capped at 3 characters and the postal code and country below at 10, so longer
        /// values do not fit their columns.
        /// </summary>
        [Size(3), Persistent("delv_state")]
        public string DelvState
        {
            get { return fDelvState; }
            set { SetPropertyValue<string>("DelvState", ref fDelvState, value); }
        }
        string fDelvPostalCode;
        [Size(10), Persistent("delv_postal_code")]
        public string DelvPostalCode
        {
            get { return fDelvPostalCode; }
            set { SetPropertyValue<string>("DelvPostalCode", ref fDelvPostalCode, value); }
        }
        string fDelvCountry;
        [Size(10), Persistent("delv_country")]
        public string DelvCountry
        {
            get { return fDelvCountry; }
            set { SetPropertyValue<string>("DelvCountry", ref fDelvCountry, value); }
        }
        string fDelvInst;
        [Size(250), Persistent("delv_inst")]
        public string DelvInst
        {
            get { return fDelvInst; }
            set { SetPropertyValue<string>("DelvInst", ref fDelvInst, value); }
        }
        string fExtRefs;
        [Size(500), Persistent("ext_refs")]
        public string ExtRefs
        {
            get { return fExtRefs; }
            set { SetPropertyValue<string>("ExtRefs", ref fExtRefs, value); }
        }
        string fPriority;
        /// <summary>
        /// Like the other column defaults, Normal is applied only by the database schema, not to
        /// the Priority field of a new object, which stays null until assigned.
        /// </summary>
        [Size(50), Persistent("priority"), ColumnDefaultValue("Normal")]
        public string Priority
        {
            get { return fPriority; }
            set { SetPropertyValue<string>("Priority", ref fPriority, value); }
        }
        string fModifierGuid;
        [Size(36), Persistent("modifier_guid")]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue<string>("ModifierGuid", ref fModifierGuid, value); }
        }
        System.DateTime fModDate;
        [Persistent("mod_date")]
        public System.DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue<System.DateTime>("ModDate", ref fModDate, value); }
        }
        string fCreatorGuid;
        [Size(36), Persistent("creator_guid")]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue<string>("CreatorGuid", ref fCreatorGuid, value); }
        }
        System.DateTime fCreateDate;
        [Persistent("create_date")]
        public System.DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<System.DateTime>("CreateDate", ref fCreateDate, value); }
        }
        string fDeletorGuid;
        [Size(36), Persistent("deletor_guid")]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue<string>("DeletorGuid", ref fDeletorGuid, value); }
        }
        System.DateTime fDeleteDate;
        [Persistent("delete_date")]
        public System.DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<System.DateTime>("DeleteDate", ref fDeleteDate, value); }
        }
        char fSysStatus;
        /// <summary>
        /// A single-character column; its 'A' default belongs to the schema only, so a requisition
        /// constructed in code holds '\0' here until assigned.
        /// </summary>
        [Persistent("sys_status"), ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>("SysStatus", ref fSysStatus, value); }
        }
        System.DateTime fReplDate;
        [Persistent("repl_date")]
        public System.DateTime ReplDate
        {
            get { return fReplDate; }
            set { SetPropertyValue<System.DateTime>("ReplDate", ref fReplDate, value); }
        }
        sbyte fIsSubmitted;
        /// <summary>
        /// Held as a signed byte rather than bool, so callers compare it with numbers;
        /// RfqHeaderView declares its IsSubmitted as bool, so moving a value between them needs a
        /// conversion such as value != 0.
        /// </summary>
        [Persistent("is_submitted")]
        public sbyte IsSubmitted
        {
            get { return fIsSubmitted; }
            set { SetPropertyValue<sbyte>("IsSubmitted", ref fIsSubmitted, value); }
        }
        string fFobTypeGuid;
        [Size(36), Persistent("fob_type_guid")]
        public string FobTypeGuid
        {
            get { return fFobTypeGuid; }
            set { SetPropertyValue<string>("FobTypeGuid", ref fFobTypeGuid, value); }
        }
        /// <summary>
        /// XPO pairs this collection with a reference property on RequisitionItems carrying the
        /// identical association name, so the string must match on both sides. GetCollection
        /// returns a collection bound to this requisition, and adding an item to it points that
        /// item's reference back here.
        /// </summary>
        [Association("RequisitionItemsReferencesRequisitions")]
        public XPCollection<RequisitionItems> RequisitionItemsCollection { get { return GetCollection<RequisitionItems>("RequisitionItemsCollection"); } }
        /// <summary>
        /// XPO calls this Session constructor when it materialises rows, and the object stays owned
        /// by that session for change tracking and saving.
        /// </summary>
        public Requisitions(Session session) : base(session) { }
        /// <summary>
        /// Runs only for objects created in code, not for ones loaded from the database; it assigns
        /// nothing, so every field of a new requisition starts at its C# default.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }

}
