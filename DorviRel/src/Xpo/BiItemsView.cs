/*
 * Describes one row of an items view as an XPO object whose public properties map, through their
 * Persistent attributes, to snake_case columns and keep their values in private backing fields.
 * Each setter goes through SetPropertyValue, which writes the field passed by ref and raises XPO's
 * change notification under the name given by nameof, so the name stays in step with a rename. The
 * class-level NonPersistent attribute keeps XPO from mapping the class to a table of its own. The
 * Size attributes set string column lengths. Apart from the constructor and the AfterConstruction
 * override, the class has only property accessors.
 */
using DevExpress.Xpo;
using System;

namespace DorviRel.Xpo
{
    [NonPersistent]
    public class BiItemsView : XPLiteObject
    {
        /// <summary>
        /// XPO creates and loads instances through this Session-taking constructor, and the object
        /// then belongs to that session for loading and change tracking.
        /// </summary>
        public BiItemsView(Session session) : base(session) { }
        /// <summary>
        /// Adds nothing to the base call, so a new instance starts with every field at its CLR
        /// default: null strings, 0 for doubles, '\0' for chars and DateTime.MinValue for dates.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }

        /// <summary>
        /// Backing field: the getter reads it directly, and it is written only through
        /// SetPropertyValue so that change notification fires.
        /// </summary>
        string fBratenexItemCode;
        /// <summary>
        /// The 25-character limit belongs to the column mapping. The setter does not trim, so a
        /// longer value is held in memory unchanged.
        /// </summary>
        [Size(25)]
        [Persistent("bratenex_item_code")]
        public string BratenexItemCode
        {
            get => fBratenexItemCode;
            set => SetPropertyValue<string>(nameof(BratenexItemCode), ref fBratenexItemCode, value);
        }

        /// <summary>
        /// org_item_id and org_alt_item_id below share the same 200-character length.
        /// </summary>
        string fOrgItemId;
        [Size(200)]
        [Persistent("org_item_id")]
        public string OrgItemId
        {
            get => fOrgItemId;
            set => SetPropertyValue<string>(nameof(OrgItemId), ref fOrgItemId, value);
        }

        string fOrgAltItemId;
        [Size(200)]
        [Persistent("org_alt_item_id")]
        public string OrgAltItemId
        {
            get => fOrgAltItemId;
            set => SetPropertyValue<string>(nameof(OrgAltItemId), ref fOrgAltItemId, value);
        }

        string fMfrPart;
        [Size(50)]
        [Persistent("mfr_part")]
        public string MfrPart
        {
            get => fMfrPart;
            set => SetPropertyValue<string>(nameof(MfrPart), ref fMfrPart, value);
        }

        /// <summary>
        /// A property named Size can carry [Size(150)] because attribute names are looked up as
        /// types, not as members, so the attribute still resolves to XPO's SizeAttribute.
        /// </summary>
        string fSize;
        [Size(150)]
        [Persistent("size")]
        public string Size
        {
            get => fSize;
            set => SetPropertyValue<string>(nameof(Size), ref fSize, value);
        }

        string fOrgDesc;
        [Size(250)]
        [Persistent("org_desc")]
        public string OrgDesc
        {
            get => fOrgDesc;
            set => SetPropertyValue<string>(nameof(OrgDesc), ref fOrgDesc, value);
        }

        string fBratenexDesc;
        [Size(250)]
        [Persistent("bratenex_desc")]
        public string BratenexDesc
        {
            get => fBratenexDesc;
            set => SetPropertyValue<string>(nameof(BratenexDesc), ref fBratenexDesc, value);
        }

        /// <summary>
        /// Unlike its neighbours, mfr_name has no Size attribute, so XPO's default string length
        /// applies to it. The same holds for bratenex_category and bratenex_subcategory further
        /// down.
        /// </summary>
        string fMfrName;
        [Persistent("mfr_name")]
        public string MfrName
        {
            get => fMfrName;
            set => SetPropertyValue<string>(nameof(MfrName), ref fMfrName, value);
        }

        /// <summary>
        /// A non-nullable double, so in memory a price that was never set reads as 0 and cannot be
        /// told apart from a real zero.
        /// </summary>
        double fMfrListPrice;
        [Persistent("mfr_list_price")]
        public double MfrListPrice
        {
            get => fMfrListPrice;
            set => SetPropertyValue<double>(nameof(MfrListPrice), ref fMfrListPrice, value);
        }

        /// <summary>
        /// A single char rather than a string. A new instance holds '\0' here until the property is
        /// set or loaded.
        /// </summary>
        char fPriceUom;
        [Persistent("price_uom")]
        public char PriceUom
        {
            get => fPriceUom;
            set => SetPropertyValue<char>(nameof(PriceUom), ref fPriceUom, value);
        }

        /// <summary>
        /// Same column name and 36-character size as BiMfrPriceSheetsView.BratenexMfrSheetId, so
        /// each item row carries the sheet key of that view.
        /// </summary>
        string fBratenexMfrSheetId;
        [Size(36)]
        [Persistent("bratenex_mfr_sheet_id")]
        public string BratenexMfrSheetId
        {
            get => fBratenexMfrSheetId;
            set => SetPropertyValue<string>(nameof(BratenexMfrSheetId), ref fBratenexMfrSheetId, value);
        }

        string fMfrStatus;
        [Size(10)]
        [Persistent("mfr_status")]
        public string MfrStatus
        {
            get => fMfrStatus;
            set => SetPropertyValue<string>(nameof(MfrStatus), ref fMfrStatus, value);
        }

        string fBratenexCategory;
        [Persistent("bratenex_category")]
        public string BratenexCategory
        {
            get => fBratenexCategory;
            set => SetPropertyValue<string>(nameof(BratenexCategory), ref fBratenexCategory, value);
        }

        string fBratenexSubcategory;
        [Persistent("bratenex_subcategory")]
        public string BratenexSubcategory
        {
            get => fBratenexSubcategory;
            set => SetPropertyValue<string>(nameof(BratenexSubcategory), ref fBratenexSubcategory, value);
        }

        /// <summary>
        /// The two URL columns, image_url and spec_sheet_url, are the longest strings in this class
        /// at 500 characters.
        /// </summary>
        string fImageUrl;
        [Size(500)]
        [Persistent("image_url")]
        public string ImageUrl
        {
            get => fImageUrl;
            set => SetPropertyValue<string>(nameof(ImageUrl), ref fImageUrl, value);
        }

        string fSpecSheetUrl;
        [Size(500)]
        [Persistent("spec_sheet_url")]
        public string SpecSheetUrl
        {
            get => fSpecSheetUrl;
            set => SetPropertyValue<string>(nameof(SpecSheetUrl), ref fSpecSheetUrl, value);
        }

        /// <summary>
        /// The weight is kept as a bare number. Its unit lives in the separate weight_uom string,
        /// so the two are only meaningful together.
        /// </summary>
        double fWeight;
        [Persistent("weight")]
        public double Weight
        {
            get => fWeight;
            set => SetPropertyValue<double>(nameof(Weight), ref fWeight, value);
        }

        string fWeightUom;
        [Size(20)]
        [Persistent("weight_uom")]
        public string WeightUom
        {
            get => fWeightUom;
            set => SetPropertyValue<string>(nameof(WeightUom), ref fWeightUom, value);
        }

        /// <summary>
        /// The adsk group starts with an 80-character id. The descriptive adsk columns that follow
        /// are each 250 characters long.
        /// </summary>
        string fAdskId;
        [Size(80)]
        [Persistent("adsk_id")]
        public string AdskId
        {
            get => fAdskId;
            set => SetPropertyValue<string>(nameof(AdskId), ref fAdskId, value);
        }

        string fAdskProductName;
        [Size(250)]
        [Persistent("adsk_product_name")]
        public string AdskProductName
        {
            get => fAdskProductName;
            set => SetPropertyValue<string>(nameof(AdskProductName), ref fAdskProductName, value);
        }

        string fAdskMaterial;
        [Size(250)]
        [Persistent("adsk_material")]
        public string AdskMaterial
        {
            get => fAdskMaterial;
            set => SetPropertyValue<string>(nameof(AdskMaterial), ref fAdskMaterial, value);
        }

        string fAdskInstallType;
        [Size(250)]
        [Persistent("adsk_install_type")]
        public string AdskInstallType
        {
            get => fAdskInstallType;
            set => SetPropertyValue<string>(nameof(AdskInstallType), ref fAdskInstallType, value);
        }

        string fAdskRange;
        [Size(250)]
        [Persistent("adsk_range")]
        public string AdskRange
        {
            get => fAdskRange;
            set => SetPropertyValue<string>(nameof(AdskRange), ref fAdskRange, value);
        }

        string fAdskFinish;
        [Size(250)]
        [Persistent("adsk_finish")]
        public string AdskFinish
        {
            get => fAdskFinish;
            set => SetPropertyValue<string>(nameof(AdskFinish), ref fAdskFinish, value);
        }

        string fCostCodeId;
        [Size(50)]
        [Persistent("cost_code_id")]
        public string CostCodeId
        {
            get => fCostCodeId;
            set => SetPropertyValue<string>(nameof(CostCodeId), ref fCostCodeId, value);
        }

        /// <summary>
        /// A non-nullable DateTime, so it cannot hold null in memory and shows DateTime.MinValue
        /// until it is set or loaded.
        /// </summary>
        DateTime fModDate;
        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get => fModDate;
            set => SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value);
        }

        /// <summary>
        /// Its 36-character size matches the other id columns of these views, such as
        /// bratenex_mfr_sheet_id.
        /// </summary>
        string fItemHiersId;
        [Size(36)]
        [Persistent("item_hiers_id")]
        public string ItemHiersId
        {
            get => fItemHiersId;
            set => SetPropertyValue<string>(nameof(ItemHiersId), ref fItemHiersId, value);
        }
    }
}
