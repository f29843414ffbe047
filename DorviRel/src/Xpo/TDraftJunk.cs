/*
 * Maps rows of t_draft_junk to an XPO object that describes one item line. The line holds a
 * quantity, a unit price and its unit, a need-by date, delivery and labeling instructions, job
 * cost coding, tax settings and a free-length attributes text. The row refers to other records
 * only through GUID-sized string columns (ItemCinxGuid, PoId, CinxCommerceGuid, ProjectCinxGuid),
 * not through XPO associations. Loading a row therefore never loads related objects, and nothing
 * in the mapping keeps those references valid. Every setter goes through SetPropertyValue so the
 * owning Session sees the change before commit.
 */
using System;

using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;

namespace DorviRel.Xpo
{
    /// <summary>
    /// The table name is fixed by this attribute, independent of the class name.
    /// </summary>
    [Persistent("t_draft_junk")]
    public class TDraftJunk : XPLiteObject
    {
        /// <summary>
        /// The object belongs to the given Session and must be committed through it.
        /// </summary>
        public TDraftJunk(Session session) : base(session) { }
        /// <summary>
        /// No defaults are assigned for new objects, so bools start false, doubles 0 and dates
        /// DateTime.MinValue.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }

        /// <summary>
        /// The key is a plain string with no auto-generation, so the caller must assign a unique Id
        /// before the first save. Otherwise the insert has no usable key.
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
        /// ItemCinxGuid is stored as text only, with no association, so XPO does not check that the
        /// referenced item exists.
        /// </summary>
        string fItemCinxGuid;
        [Size(36)]
        [Persistent("item_cinx_guid")]
        public string ItemCinxGuid
        {
            get { return fItemCinxGuid; }
            set { SetPropertyValue<string>("ItemCinxGuid", ref fItemCinxGuid, value); }
        }

        /// <summary>
        /// Quantity and UnitPrice are stored separately and no line total is kept. A total must be
        /// computed, for example 4 × 2.5 = 10.
        /// </summary>
        double fQuantity;
        [Persistent("quantity")]
        public double Quantity
        {
            get { return fQuantity; }
            set { SetPropertyValue<double>("Quantity", ref fQuantity, value); }
        }

        double fUnitPrice;
        [Persistent("unit_price")]
        public double UnitPrice
        {
            get { return fUnitPrice; }
            set { SetPropertyValue<double>("UnitPrice", ref fUnitPrice, value); }
        }

        /// <summary>
        /// PriceUom is the unit the UnitPrice refers to, capped at 10 characters.
        /// </summary>
        string fPriceUom;
        [Size(10)]
        [Persistent("price_uom")]
        public string PriceUom
        {
            get { return fPriceUom; }
            set { SetPropertyValue<string>("PriceUom", ref fPriceUom, value); }
        }

        string fPriceSourceTypeName;
        [Size(75)]
        [Persistent("price_source_type_name")]
        public string PriceSourceTypeName
        {
            get { return fPriceSourceTypeName; }
            set { SetPropertyValue<string>("PriceSourceTypeName", ref fPriceSourceTypeName, value); }
        }

        /// <summary>
        /// This is a non-nullable DateTime, so an unset need-by date is stored as
        /// DateTime.MinValue.
        /// </summary>
        DateTime fDateNeedBy;
        [Persistent("date_need_by")]
        public DateTime DateNeedBy
        {
            get { return fDateNeedBy; }
            set { SetPropertyValue<DateTime>("DateNeedBy", ref fDateNeedBy, value); }
        }

        /// <summary>
        /// AllowSubstitutes defaults to false for a new object.
        /// </summary>
        bool fAllowSubstitutes;
        [Persistent("allow_substitutes")]
        public bool AllowSubstitutes
        {
            get { return fAllowSubstitutes; }
            set { SetPropertyValue<bool>("AllowSubstitutes", ref fAllowSubstitutes, value); }
        }

        /// <summary>
        /// The ship-via and location columns are each capped at 50 characters.
        /// </summary>
        string fDlvrShipVia;
        [Size(50)]
        [Persistent("dlvr_ship_via")]
        public string DlvrShipVia
        {
            get { return fDlvrShipVia; }
            set { SetPropertyValue<string>("DlvrShipVia", ref fDlvrShipVia, value); }
        }

        string fDlvrLocationType;
        [Size(50)]
        [Persistent("dlvr_location_type")]
        public string DlvrLocationType
        {
            get { return fDlvrLocationType; }
            set { SetPropertyValue<string>("DlvrLocationType", ref fDlvrLocationType, value); }
        }

        string fDlvrLocationName;
        [Size(50)]
        [Persistent("dlvr_location_name")]
        public string DlvrLocationName
        {
            get { return fDlvrLocationName; }
            set { SetPropertyValue<string>("DlvrLocationName", ref fDlvrLocationName, value); }
        }

        string fDlvrTo;
        [Size(50)]
        [Persistent("dlvr_to")]
        public string DlvrTo
        {
            get { return fDlvrTo; }
            set { SetPropertyValue<string>("DlvrTo", ref fDlvrTo, value); }
        }

        /// <summary>
        /// The instruction fields have no Size attribute, so they use XPO's default string length
        /// rather than unlimited text.
        /// </summary>
        string fDlvrInstructions;
        [Persistent("dlvr_instructions")]
        public string DlvrInstructions
        {
            get { return fDlvrInstructions; }
            set { SetPropertyValue<string>("DlvrInstructions", ref fDlvrInstructions, value); }
        }

        string fDlvrLabelingInstructions;
        [Persistent("dlvr_labeling_instructions")]
        public string DlvrLabelingInstructions
        {
            get { return fDlvrLabelingInstructions; }
            set { SetPropertyValue<string>("DlvrLabelingInstructions", ref fDlvrLabelingInstructions, value); }
        }

        string fDlvrPackagingInstructions;
        [Persistent("dlvr_packaging_instructions")]
        public string DlvrPackagingInstructions
        {
            get { return fDlvrPackagingInstructions; }
            set { SetPropertyValue<string>("DlvrPackagingInstructions", ref fDlvrPackagingInstructions, value); }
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
        /// TaxTaxable and TaxGroupName are independent columns, and nothing here ties the group to
        /// the flag.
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
        /// Size(-1) maps Attributes to an unlimited-length text column, the only column in this
        /// class without a length cap.
        /// </summary>
        string fAttributes;
        [Size(-1)]
        [Persistent("attributes")]
        public string Attributes
        {
            get { return fAttributes; }
            set { SetPropertyValue<string>("Attributes", ref fAttributes, value); }
        }

        /// <summary>
        /// PoId holds the owning order's id as text, not through an Association, so this row does
        /// not appear in any XPCollection on that order.
        /// </summary>
        string fPoId;
        [Size(36)]
        [Persistent("po_id")]
        public string PoId
        {
            get { return fPoId; }
            set { SetPropertyValue<string>("PoId", ref fPoId, value); }
        }

        string fCinxCommerceGuid;
        [Size(36)]
        [Persistent("cinx_commerce_guid")]
        public string CinxCommerceGuid
        {
            get { return fCinxCommerceGuid; }
            set { SetPropertyValue<string>("CinxCommerceGuid", ref fCinxCommerceGuid, value); }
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
        /// ModelItemGuid has no Size attribute, so it uses the default string length instead of the
        /// 36 characters given to the other GUID columns.
        /// </summary>
        string fModelItemGuid;
        [Persistent("model_item_guid")]
        public string ModelItemGuid
        {
            get { return fModelItemGuid; }
            set { SetPropertyValue<string>("ModelItemGuid", ref fModelItemGuid, value); }
        }
    }
}
