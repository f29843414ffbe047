/*
 * Maps rows of t_draft_po to an XPO object that holds the header of a draft purchase order. The
 * header covers number and name, need-by date, vendor and project GUIDs, delivery address and
 * terms, job cost and tax defaults, a submitted flag and creation details. Two association
 * collections expose child TDraftPoItems and TPoExternalReferences objects. GetCollection builds
 * each collection on first access and loads it from the database, matching the children through
 * the reference property that carries the same association name. The header also keeps an
 * unlimited ExternalReferences text column separate from the TPoExternalReferences collection.
 * Every setter goes through SetPropertyValue so the owning Session records the change.
 */
using System;

using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;

namespace DorviRel.Xpo
{
    /// <summary>
    /// The table name is fixed here and is independent of the class name.
    /// </summary>
    [Persistent("t_draft_po")]
    public class TDraftPo : XPLiteObject
    {
        /// <summary>
        /// The object and the children reached through its collections must live in this same
        /// Session to be saved together.
        /// </summary>
        public TDraftPo(Session session) : base(session) { }
        /// <summary>
        /// Nothing is initialised for new objects, so IsSubmitted starts false and CreateDate
        /// starts at DateTime.MinValue unless the caller sets them.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }

        /// <summary>
        /// The string key is not generated, so the caller must assign a unique Id before the first
        /// save. Child rows that reference this order depend on it.
        /// </summary>
        string fId;
        [Key]
        [Size(36)]
        [Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>("Id", ref fId, value); }
        }

        /// <summary>
        /// PoNumber and PoName each allow up to 200 characters.
        /// </summary>
        string fPoNumber;
        [Size(200)]
        [Persistent("po_number")]
        public string PoNumber
        {
            get { return fPoNumber; }
            set { SetPropertyValue<string>("PoNumber", ref fPoNumber, value); }
        }

        string fPoName;
        [Size(200)]
        [Persistent("po_name")]
        public string PoName
        {
            get { return fPoName; }
            set { SetPropertyValue<string>("PoName", ref fPoName, value); }
        }

        /// <summary>
        /// DatesNeedBy is a non-nullable DateTime and holds DateTime.MinValue until set.
        /// </summary>
        DateTime fDatesNeedBy;
        [Persistent("dates_need_by")]
        public DateTime DatesNeedBy
        {
            get { return fDatesNeedBy; }
            set { SetPropertyValue<DateTime>("DatesNeedBy", ref fDatesNeedBy, value); }
        }

        /// <summary>
        /// Vendor and project are held as GUID-sized strings, not associations, so no related
        /// object is loaded with the order.
        /// </summary>
        string fVendorCinxCommerceGuid;
        [Size(36)]
        [Persistent("vendor_cinx_commerce_guid")]
        public string VendorCinxCommerceGuid
        {
            get { return fVendorCinxCommerceGuid; }
            set { SetPropertyValue<string>("VendorCinxCommerceGuid", ref fVendorCinxCommerceGuid, value); }
        }

        string fProjectCinxGuid;
        [Size(36)]
        [Persistent("project_cinx_guid")]
        public string ProjectCinxGuid
        {
            get { return fProjectCinxGuid; }
            set { SetPropertyValue<string>("ProjectCinxGuid", ref fProjectCinxGuid, value); }
        }

        /// <summary>
        /// The three address lines, city and country are each capped at 50 characters.
        /// </summary>
        string fDlvrAddress1;
        [Size(50)]
        [Persistent("dlvr_address1")]
        public string DlvrAddress1
        {
            get { return fDlvrAddress1; }
            set { SetPropertyValue<string>("DlvrAddress1", ref fDlvrAddress1, value); }
        }

        string fDlvrAddress2;
        [Size(50)]
        [Persistent("dlvr_address2")]
        public string DlvrAddress2
        {
            get { return fDlvrAddress2; }
            set { SetPropertyValue<string>("DlvrAddress2", ref fDlvrAddress2, value); }
        }

        string fDlvrAddress3;
        [Size(50)]
        [Persistent("dlvr_address3")]
        public string DlvrAddress3
        {
            get { return fDlvrAddress3; }
            set { SetPropertyValue<string>("DlvrAddress3", ref fDlvrAddress3, value); }
        }

        string fDlvrCity;
        [Size(50)]
        [Persistent("dlvr_city")]
        public string DlvrCity
        {
            get { return fDlvrCity; }
            set { SetPropertyValue<string>("DlvrCity", ref fDlvrCity, value); }
        }

        /// <summary>
        /// DlvrState allows only 4 characters, so it fits short region codes rather than full
        /// names.
        /// </summary>
        string fDlvrState;
        [Size(4)]
        [Persistent("dlvr_state")]
        public string DlvrState
        {
            get { return fDlvrState; }
            set { SetPropertyValue<string>("DlvrState", ref fDlvrState, value); }
        }

        /// <summary>
        /// DlvrPostalCode is capped at 10 characters.
        /// </summary>
        string fDlvrPostalCode;
        [Size(10)]
        [Persistent("dlvr_postal_code")]
        public string DlvrPostalCode
        {
            get { return fDlvrPostalCode; }
            set { SetPropertyValue<string>("DlvrPostalCode", ref fDlvrPostalCode, value); }
        }

        string fDlvrCountry;
        [Size(50)]
        [Persistent("dlvr_country")]
        public string DlvrCountry
        {
            get { return fDlvrCountry; }
            set { SetPropertyValue<string>("DlvrCountry", ref fDlvrCountry, value); }
        }

        string fDlvrShipVia;
        [Size(50)]
        [Persistent("dlvr_ship_via")]
        public string DlvrShipVia
        {
            get { return fDlvrShipVia; }
            set { SetPropertyValue<string>("DlvrShipVia", ref fDlvrShipVia, value); }
        }

        string fDlvrFobType;
        [Size(50)]
        [Persistent("dlvr_fob_type")]
        public string DlvrFobType
        {
            get { return fDlvrFobType; }
            set { SetPropertyValue<string>("DlvrFobType", ref fDlvrFobType, value); }
        }

        string fDlvrLocationType;
        [Size(50)]
        [Persistent("dlvr_location_type")]
        public string DlvrLocationType
        {
            get { return fDlvrLocationType; }
            set { SetPropertyValue<string>("DlvrLocationType", ref fDlvrLocationType, value); }
        }

        /// <summary>
        /// Unlike the 50-character cap on the matching column in t_draft_junk, DlvrLocationName
        /// here has no Size attribute and gets XPO's default length.
        /// </summary>
        string fDlvrLocationName;
        [Persistent("dlvr_location_name")]
        public string DlvrLocationName
        {
            get { return fDlvrLocationName; }
            set { SetPropertyValue<string>("DlvrLocationName", ref fDlvrLocationName, value); }
        }

        string fDlvrInstructions;
        [Persistent("dlvr_instructions")]
        public string DlvrInstructions
        {
            get { return fDlvrInstructions; }
            set { SetPropertyValue<string>("DlvrInstructions", ref fDlvrInstructions, value); }
        }

        string fJobMaterialCostCodeName;
        [Size(75)]
        [Persistent("job_material_cost_code_name")]
        public string JobMaterialCostCodeName
        {
            get { return fJobMaterialCostCodeName; }
            set { SetPropertyValue<string>("JobMaterialCostCodeName", ref fJobMaterialCostCodeName, value); }
        }

        string fJobCategoryName;
        [Size(75)]
        [Persistent("job_category_name")]
        public string JobCategoryName
        {
            get { return fJobCategoryName; }
            set { SetPropertyValue<string>("JobCategoryName", ref fJobCategoryName, value); }
        }

        /// <summary>
        /// TaxTaxable and TaxGroupName are separate columns with no rule linking them.
        /// </summary>
        bool fTaxTaxable;
        [Persistent("tax_taxable")]
        public bool TaxTaxable
        {
            get { return fTaxTaxable; }
            set { SetPropertyValue<bool>("TaxTaxable", ref fTaxTaxable, value); }
        }

        string fTaxGroupName;
        [Size(75)]
        [Persistent("tax_group_name")]
        public string TaxGroupName
        {
            get { return fTaxGroupName; }
            set { SetPropertyValue<string>("TaxGroupName", ref fTaxGroupName, value); }
        }

        /// <summary>
        /// Size(-1) makes ExternalReferences an unlimited-length text column, stored apart from the
        /// TPoExternalReferences child rows.
        /// </summary>
        string fExternalReferences;
        [Size(-1)]
        [Persistent("external_references")]
        public string ExternalReferences
        {
            get { return fExternalReferences; }
            set { SetPropertyValue<string>("ExternalReferences", ref fExternalReferences, value); }
        }

        /// <summary>
        /// IsSubmitted starts false on a new draft, and nothing in this class changes it.
        /// </summary>
        bool fIsSubmitted;
        [Persistent("is_submitted")]
        public bool IsSubmitted
        {
            get { return fIsSubmitted; }
            set { SetPropertyValue<bool>("IsSubmitted", ref fIsSubmitted, value); }
        }

        /// <summary>
        /// CreateDate is not filled in automatically, and it stays DateTime.MinValue unless the
        /// creating code assigns it.
        /// </summary>
        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>("CreateDate", ref fCreateDate, value); }
        }

        string fCreatorGuid;
        [Size(36)]
        [Persistent("creator_guid")]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue<string>("CreatorGuid", ref fCreatorGuid, value); }
        }

        bool fAllowSubstitutes;
        [Persistent("allow_substitutes")]
        public bool AllowSubstitutes
        {
            get { return fAllowSubstitutes; }
            set { SetPropertyValue<bool>("AllowSubstitutes", ref fAllowSubstitutes, value); }
        }

        /// <summary>
        /// Attention has no Size attribute, so it uses XPO's default string length.
        /// </summary>
        string fAttention;
        [Persistent("attention")]
        public string Attention
        {
            get { return fAttention; }
            set { SetPropertyValue<string>("Attention", ref fAttention, value); }
        }

        /// <summary>
        /// The association name must match the one on the reference property in TDraftPoItems. XPO
        /// pairs the two ends by that string, so renaming only one side breaks the link.
        /// </summary>
        [Association("TDraftPoItemsReferencesTDraftPo")]
        public XPCollection<TDraftPoItems> TDraftPoItemsCollection
        {
            get { return GetCollection<TDraftPoItems>("TDraftPoItemsCollection"); }
        }

        /// <summary>
        /// This collection is paired by name with a reference in TPoExternalReferences. Adding an
        /// object to it sets that reference to this order once the collection is loaded.
        /// </summary>
        [Association("TPoExternalReferencesReferencesTDraftPo")]
        public XPCollection<TPoExternalReferences> TPoExternalReferencesCollection
        {
            get { return GetCollection<TPoExternalReferences>("TPoExternalReferencesCollection"); }
        }
    }
}
