/*
 * Carries a flat set of header fields as an XPO object, with each property mapped to the
 * snake_case column named in its Persistent attribute. The class is marked NonPersistent, so XPO
 * does not map it to a table of its own, and no property here is marked as the key. Every setter
 * goes through SetPropertyValue, which stores the value in the backing field and raises change
 * notification only when the value differs. AfterConstruction adds nothing to the base call, so a
 * new object starts with C# defaults: null strings, false, '\0' and DateTime.MinValue.
 */
using System;
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    [NonPersistent]
    public class PoHeaderView : XPLiteObject
    {
        /// <summary>
        /// XPO supplies the owning Session here, and the object is tracked by that session from
        /// then on, so it should be used with that session and not another.
        /// </summary>
        public PoHeaderView(Session session) : base(session) { }

        /// <summary>
        /// XPO runs this once for an object created in code, not for one loaded from data. It
        /// assigns nothing, so the ColumnDefaultValue attributes below only shape the database
        /// column and never fill a fresh object in memory.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        string fId;
        /// <summary>
        /// Size(36) fits a GUID in its text form: 32 hex digits plus 4 hyphens. The same size is
        /// used on every *Guid column below.
        /// </summary>
        [Size(36)]
        [Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }

        string fNumber;
        /// <summary>
        /// Size(50) bounds the column only. The setter does no length check, so longer text reaches
        /// the database as given.
        /// </summary>
        [Size(50)]
        [Persistent("number")]
        public string Number
        {
            get { return fNumber; }
            set { SetPropertyValue<string>(nameof(Number), ref fNumber, value); }
        }

        string fName;
        [Size(150)]
        [Persistent("name")]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
        }

        string fDesc;
        [Size(250)]
        [Persistent("desc")]
        public string Desc
        {
            get { return fDesc; }
            set { SetPropertyValue<string>(nameof(Desc), ref fDesc, value); }
        }

        string fProjectGuid;
        [Size(36)]
        [Persistent("project_guid")]
        public string ProjectGuid
        {
            get { return fProjectGuid; }
            set { SetPropertyValue<string>(nameof(ProjectGuid), ref fProjectGuid, value); }
        }

        string fBomTypeName;
        /// <summary>
        /// Stored as a name string of at most 75 characters rather than as a 36-character GUID like
        /// ProjectGuid. The other *Name columns follow the same pattern.
        /// </summary>
        [Size(75)]
        [Persistent("bom_type_name")]
        public string BomTypeName
        {
            get { return fBomTypeName; }
            set { SetPropertyValue<string>(nameof(BomTypeName), ref fBomTypeName, value); }
        }

        string fVendorGuid;
        /// <summary>
        /// Plain string rather than an object reference, so XPO loads no vendor object and enforces
        /// no link for it. AddressGuid works the same way.
        /// </summary>
        [Size(36)]
        [Persistent("vendor_guid")]
        public string VendorGuid
        {
            get { return fVendorGuid; }
            set { SetPropertyValue<string>(nameof(VendorGuid), ref fVendorGuid, value); }
        }

        string fAddressGuid;
        [Size(36)]
        [Persistent("address_guid")]
        public string AddressGuid
        {
            get { return fAddressGuid; }
            set { SetPropertyValue<string>(nameof(AddressGuid), ref fAddressGuid, value); }
        }

        string fCostCodeName;
        [Size(75)]
        [Persistent("cost_code_name")]
        public string CostCodeName
        {
            get { return fCostCodeName; }
            set { SetPropertyValue<string>(nameof(CostCodeName), ref fCostCodeName, value); }
        }

        string fTaxGroupName;
        [Size(75)]
        [Persistent("tax_group_name")]
        public string TaxGroupName
        {
            get { return fTaxGroupName; }
            set { SetPropertyValue<string>(nameof(TaxGroupName), ref fTaxGroupName, value); }
        }

        string fWorkflowStatusName;
        [Size(75)]
        [Persistent("workflow_status_name")]
        public string WorkflowStatusName
        {
            get { return fWorkflowStatusName; }
            set { SetPropertyValue<string>(nameof(WorkflowStatusName), ref fWorkflowStatusName, value); }
        }

        string fBratenexPdfUrl;
        /// <summary>
        /// Links are plain strings bounded only by the 250-character column. Nothing here checks
        /// their format.
        /// </summary>
        [Size(250)]
        [Persistent("bratenex_pdf_url")]
        public string BratenexPdfUrl
        {
            get { return fBratenexPdfUrl; }
            set { SetPropertyValue<string>(nameof(BratenexPdfUrl), ref fBratenexPdfUrl, value); }
        }

        string fBratenexExcelUrl;
        [Size(250)]
        [Persistent("bratenex_excel_url")]
        public string BratenexExcelUrl
        {
            get { return fBratenexExcelUrl; }
            set { SetPropertyValue<string>(nameof(BratenexExcelUrl), ref fBratenexExcelUrl, value); }
        }

        string fCurrency;
        /// <summary>
        /// Size(3) matches a three-letter ISO 4217 code such as USD. The USD default is a column
        /// default in the schema only, so a new object here holds null until Currency is set.
        /// </summary>
        [Size(3)]
        [Persistent("currency")]
        [ColumnDefaultValue("USD")]
        public string Currency
        {
            get { return fCurrency; }
            set { SetPropertyValue<string>(nameof(Currency), ref fCurrency, value); }
        }

        DateTime fNeedByDate;
        /// <summary>
        /// DateTime is non-nullable, so an unset date reads as DateTime.MinValue rather than null.
        /// The same holds for every DateTime column in this class.
        /// </summary>
        [Persistent("need_by_date")]
        public DateTime NeedByDate
        {
            get { return fNeedByDate; }
            set { SetPropertyValue<DateTime>(nameof(NeedByDate), ref fNeedByDate, value); }
        }

        DateTime fSubmitDate;
        [Persistent("submit_date")]
        public DateTime SubmitDate
        {
            get { return fSubmitDate; }
            set { SetPropertyValue<DateTime>(nameof(SubmitDate), ref fSubmitDate, value); }
        }

        string fSubmitterGuid;
        [Size(36)]
        [Persistent("submitter_guid")]
        public string SubmitterGuid
        {
            get { return fSubmitterGuid; }
            set { SetPropertyValue<string>(nameof(SubmitterGuid), ref fSubmitterGuid, value); }
        }

        string fSubmitterComment;
        [Size(250)]
        [Persistent("submitter_comment")]
        public string SubmitterComment
        {
            get { return fSubmitterComment; }
            set { SetPropertyValue<string>(nameof(SubmitterComment), ref fSubmitterComment, value); }
        }

        string fAttention;
        /// <summary>
        /// Without a Size attribute, the column gets XPO's default string length instead of an
        /// explicit one. The same applies to the three address lines and DelvCity.
        /// </summary>
        [Persistent("attention")]
        public string Attention
        {
            get { return fAttention; }
            set { SetPropertyValue<string>(nameof(Attention), ref fAttention, value); }
        }

        string fDeliveryTypeName;
        [Size(75)]
        [Persistent("delivery_type_name")]
        public string DeliveryTypeName
        {
            get { return fDeliveryTypeName; }
            set { SetPropertyValue<string>(nameof(DeliveryTypeName), ref fDeliveryTypeName, value); }
        }

        string fDeliveryServiceName;
        [Size(75)]
        [Persistent("delivery_service_name")]
        public string DeliveryServiceName
        {
            get { return fDeliveryServiceName; }
            set { SetPropertyValue<string>(nameof(DeliveryServiceName), ref fDeliveryServiceName, value); }
        }

        string fDelvAddress1;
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
        /// <summary>
        /// Size(3) bounds the state code. A longer value is not trimmed by this setter.
        /// </summary>
        [Size(3)]
        [Persistent("delv_state")]
        public string DelvState
        {
            get { return fDelvState; }
            set { SetPropertyValue<string>(nameof(DelvState), ref fDelvState, value); }
        }

        string fDelvPostalCode;
        /// <summary>
        /// Size(10) fits a postal code such as a nine-digit code with a hyphen: 5 + 1 + 4 = 10
        /// characters.
        /// </summary>
        [Size(10)]
        [Persistent("delv_postal_code")]
        public string DelvPostalCode
        {
            get { return fDelvPostalCode; }
            set { SetPropertyValue<string>(nameof(DelvPostalCode), ref fDelvPostalCode, value); }
        }

        string fDelvCountry;
        [Size(10)]
        [Persistent("delv_country")]
        public string DelvCountry
        {
            get { return fDelvCountry; }
            set { SetPropertyValue<string>(nameof(DelvCountry), ref fDelvCountry, value); }
        }

        string fDelvInst;
        [Size(250)]
        [Persistent("delv_inst")]
        public string DelvInst
        {
            get { return fDelvInst; }
            set { SetPropertyValue<string>(nameof(DelvInst), ref fDelvInst, value); }
        }

        string fPriority;
        [Size(50)]
        [Persistent("priority")]
        [ColumnDefaultValue("Normal")]
        public string Priority
        {
            get { return fPriority; }
            set { SetPropertyValue<string>(nameof(Priority), ref fPriority, value); }
        }

        bool fAllowSubs;
        /// <summary>
        /// A bool column, so a new object reads false here until it is set.
        /// </summary>
        [Persistent("allow_subs")]
        public bool AllowSubs
        {
            get { return fAllowSubs; }
            set { SetPropertyValue<bool>(nameof(AllowSubs), ref fAllowSubs, value); }
        }

        string fModifierGuid;
        /// <summary>
        /// The modifier, creator and deletor GUID and date pairs are plain values. Nothing in this
        /// class stamps them, so the code that saves must set both halves of each pair.
        /// </summary>
        [Size(36)]
        [Persistent("modifier_guid")]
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
        [Size(36)]
        [Persistent("creator_guid")]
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
        [Size(36)]
        [Persistent("deletor_guid")]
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
        /// The 'A' default applies in the database column only. A new object in memory holds '\0'
        /// until SysStatus is assigned.
        /// </summary>
        [Persistent("sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }

        DateTime fReplDate;
        /// <summary>
        /// Unset, this reads DateTime.MinValue, like the other dates.
        /// </summary>
        [Persistent("repl_date")]
        public DateTime ReplDate
        {
            get { return fReplDate; }
            set { SetPropertyValue<DateTime>(nameof(ReplDate), ref fReplDate, value); }
        }

        bool fIsSubmitted;
        /// <summary>
        /// IsSubmitted, SubmitDate and SubmitterGuid are separate columns. No setter here keeps
        /// them consistent with one another.
        /// </summary>
        [Persistent("is_submitted")]
        public bool IsSubmitted
        {
            get { return fIsSubmitted; }
            set { SetPropertyValue<bool>(nameof(IsSubmitted), ref fIsSubmitted, value); }
        }

        string fFobTypeName;
        /// <summary>
        /// Another name-valued column capped at 75 characters, like the other *Name fields.
        /// </summary>
        [Size(75)]
        [Persistent("fob_type_name")]
        public string FobTypeName
        {
            get { return fFobTypeName; }
            set { SetPropertyValue<string>(nameof(FobTypeName), ref fFobTypeName, value); }
        }

        bool fAutoSubmit;
        /// <summary>
        /// A stored flag only. Nothing in this class acts on it or on IsSubmitted.
        /// </summary>
        [Persistent("auto_submit")]
        public bool AutoSubmit
        {
            get { return fAutoSubmit; }
            set { SetPropertyValue<bool>(nameof(AutoSubmit), ref fAutoSubmit, value); }
        }
    }
}
