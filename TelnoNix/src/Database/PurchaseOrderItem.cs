/*
 * Maps one purchase order line to the purchase_order_items table through XPO and also exposes the
 * same values as a flat CSV row for LINQtoCSV. Each stored property writes through
 * SetPropertyValue, so the owning Session sees the change and commits it. The Exp_ properties read
 * the same backing fields directly, turning booleans into 1/0 and dates into yyyy-MM-dd text.
 * Exp_PoGuid is the exception: it holds its own value, and nothing here copies it from the PoGuid
 * reference, so the caller must fill it in before export.
 */
using System;
using System.Collections.Generic;
using DevExpress.Xpo;
using LINQtoCSV;

namespace TelnoNix.Database
{
    /// <summary>
    /// Persistent on the class names the table. XPLiteObject is the XPO base class without the
    /// automatic OID, optimistic-locking or deferred-deletion columns, so the row holds only the
    /// Persistent properties declared below.
    /// </summary>
    [Persistent("purchase_order_items")]
    public class PurchaseOrderItem : XPLiteObject
    {
        /// <summary>
        /// Binds the object to the given Session, which tracks its changes and saves them. A
        /// reference such as PoGuid must point to an object loaded in the same session.
        /// </summary>
        public PurchaseOrderItem(Session session) : base(session) { }

        /// <summary>
        /// XPO calls AfterConstruction only for newly created objects, not for rows loaded from the
        /// database, so defaults for new lines belong here. It adds none, so in memory Quantity
        /// starts at 0 and SysStatus at the null character, whatever the column defaults say.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }

        /// <summary>
        /// Backing field for the primary key. The Key attribute does not request AutoGenerate, so
        /// the string Id must be assigned before the object is committed. Size(36) fits a GUID in
        /// its 36-character hyphenated text form.
        /// </summary>
        string fId;
        [Key, Size(36), Persistent("id")]
        public string Id
        {
            get { return fId; }
            // SetPropertyValue compares the old and new values, stores the new one and raises the
            // change notification that marks the object modified in its session. Assigning fId
            // directly would skip that notification, and every setter below follows the same
            // pattern.
            set { SetPropertyValue("Id", ref fId, value); }
        }

        string fBomItemGuid;
        [Size(36), Persistent("bom_item_guid")]
        public string BomItemGuid
        {
            get { return fBomItemGuid; }
            set { SetPropertyValue("BomItemGuid", ref fBomItemGuid, value); }
        }

        string fGroupedBomItemGuid;
        [Size(36), Persistent("grouped_bom_item_guid")]
        public string GroupedBomItemGuid
        {
            get { return fGroupedBomItemGuid; }
            set { SetPropertyValue("GroupedBomItemGuid", ref fGroupedBomItemGuid, value); }
        }

        string fGroupedPoItemId;
        [Size(36), Persistent("grouped_po_item_id")]
        public string GroupedPoItemId
        {
            get { return fGroupedPoItemId; }
            set { SetPropertyValue("GroupedPoItemId", ref fGroupedPoItemId, value); }
        }

        PurchaseOrder fPoGuid;
        /// <summary>
        /// Holds the parent PurchaseOrder object rather than a GUID string; XPO writes that
        /// object's key into the po_guid column. The association name must match the one on the
        /// PurchaseOrder side for XPO to pair this reference with that class's collection.
        /// </summary>
        [Size(36), Persistent("po_guid"), Association("PurchaseOrderItemReferencesPurchaseOrder")]
        public PurchaseOrder PoGuid
        {
            get { return fPoGuid; }
            set { SetPropertyValue("PoGuid", ref fPoGuid, value); }
        }

        string fOrgId;
        [Size(200), Persistent("org_id")]
        public string OrgId
        {
            get { return fOrgId; }
            set { SetPropertyValue("OrgId", ref fOrgId, value); }
        }

        /// <summary>
        /// There is no Size attribute here, so XPO's default string column length applies rather
        /// than the 200 used by OrgId and OrgDesc. BratenexCode, Size, MfrName and MfrPartNo are
        /// declared the same way.
        /// </summary>
        string fAltOrgId;
        [Persistent("alt_org_id")]
        public string AltOrgId
        {
            get { return fAltOrgId; }
            set { SetPropertyValue("AltOrgId", ref fAltOrgId, value); }
        }

        string fOrgDesc;
        [Size(200), Persistent("org_desc")]
        public string OrgDesc
        {
            get { return fOrgDesc; }
            set { SetPropertyValue("OrgDesc", ref fOrgDesc, value); }
        }

        string fBratenexCode;
        [Persistent("bratenex_code")]
        public string BratenexCode
        {
            get { return fBratenexCode; }
            set { SetPropertyValue("BratenexCode", ref fBratenexCode, value); }
        }

        string fSize;
        [Persistent("size")]
        public string Size
        {
            get { return fSize; }
            set { SetPropertyValue("Size", ref fSize, value); }
        }

        double fWeight;
        [Persistent("weight")]
        public double Weight
        {
            get { return fWeight; }
            set { SetPropertyValue("Weight", ref fWeight, value); }
        }

        string fMfrName;
        [Persistent("mfr_name")]
        public string MfrName
        {
            get { return fMfrName; }
            set { SetPropertyValue("MfrName", ref fMfrName, value); }
        }

        string fMfrPartNo;
        [Persistent("mfr_part_no")]
        public string MfrPartNo
        {
            get { return fMfrPartNo; }
            set { SetPropertyValue("MfrPartNo", ref fMfrPartNo, value); }
        }

        double fQuantity;
        /// <summary>
        /// ColumnDefaultValue sets the column's DEFAULT when XPO creates or updates the schema. It
        /// does not change the in-memory value, so a new object still carries Quantity 0 until it
        /// is assigned.
        /// </summary>
        [Persistent("quantity"), ColumnDefaultValue(1)]
        public double Quantity
        {
            get { return fQuantity; }
            set { SetPropertyValue("Quantity", ref fQuantity, value); }
        }

        string fPriceUom;
        [Size(10), Persistent("price_uom")]
        public string PriceUom
        {
            get { return fPriceUom; }
            set { SetPropertyValue("PriceUom", ref fPriceUom, value); }
        }

        double fBasePrice;
        [Persistent("base_price")]
        public double BasePrice
        {
            get { return fBasePrice; }
            set { SetPropertyValue("BasePrice", ref fBasePrice, value); }
        }

        double fMultiplier;
        [Persistent("multiplier")]
        public double Multiplier
        {
            get { return fMultiplier; }
            set { SetPropertyValue("Multiplier", ref fMultiplier, value); }
        }

        /// <summary>
        /// UnitPrice is stored on its own. Nothing in this class derives it from BasePrice and
        /// Multiplier, so callers must keep the three consistent themselves.
        /// </summary>
        double fUnitPrice;
        [Persistent("unit_price")]
        public double UnitPrice
        {
            get { return fUnitPrice; }
            set { SetPropertyValue("UnitPrice", ref fUnitPrice, value); }
        }

        string fPriceSourceType;
        [Size(200), Persistent("price_source_type")]
        public string PriceSourceType
        {
            get { return fPriceSourceType; }
            set { SetPropertyValue("PriceSourceType", ref fPriceSourceType, value); }
        }

        /// <summary>
        /// DateTime is not nullable, so an unset date stays DateTime.MinValue. Exp_NeedByDate then
        /// exports it as 0001-01-01, and the same holds for ModDate and CreateDate.
        /// </summary>
        DateTime fNeedByDate;
        [Persistent("need_by_date")]
        public DateTime NeedByDate
        {
            get { return fNeedByDate; }
            set { SetPropertyValue("NeedByDate", ref fNeedByDate, value); }
        }

        string fVendorGuid;
        [Size(36), Persistent("vendor_guid")]
        public string VendorGuid
        {
            get { return fVendorGuid; }
            set { SetPropertyValue("VendorGuid", ref fVendorGuid, value); }
        }

        string fAddressGuid;
        [Size(36), Persistent("address_guid")]
        public string AddressGuid
        {
            get { return fAddressGuid; }
            set { SetPropertyValue("AddressGuid", ref fAddressGuid, value); }
        }

        string fDelvInst;
        [Size(250), Persistent("delv_inst")]
        public string DelvInst
        {
            get { return fDelvInst; }
            set { SetPropertyValue("DelvInst", ref fDelvInst, value); }
        }

        string fDelvTo;
        [Size(50), Persistent("delv_to")]
        public string DelvTo
        {
            get { return fDelvTo; }
            set { SetPropertyValue("DelvTo", ref fDelvTo, value); }
        }

        bool fAllowSubs;
        [Persistent("allow_subs")]
        public bool AllowSubs
        {
            get { return fAllowSubs; }
            set { SetPropertyValue("AllowSubs", ref fAllowSubs, value); }
        }

        string fCostCode;
        [Size(50), Persistent("cost_code")]
        public string CostCode
        {
            get { return fCostCode; }
            set { SetPropertyValue("CostCode", ref fCostCode, value); }
        }

        bool fTaxable;
        [Persistent("taxable")]
        public bool Taxable
        {
            get { return fTaxable; }
            set { SetPropertyValue("Taxable", ref fTaxable, value); }
        }

        char fSysStatus;
        /// <summary>
        /// As with Quantity, 'A' is only the database column default; the field itself starts as
        /// the null character.
        /// </summary>
        [Persistent("sys_status"), ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue("SysStatus", ref fSysStatus, value); }
        }

        string fModifierGuid;
        [Size(36), Persistent("modifier_guid")]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue("ModifierGuid", ref fModifierGuid, value); }
        }

        DateTime fModDate;
        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue("ModDate", ref fModDate, value); }
        }

        string fCreatorGuid;
        [Size(36), Persistent("creator_guid")]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue("CreatorGuid", ref fCreatorGuid, value); }
        }

        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue("CreateDate", ref fCreateDate, value); }
        }

        string fDeletorGuid;
        [Size(36), Persistent("deletor_guid")]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue("DeletorGuid", ref fDeletorGuid, value); }
        }

        DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue("DeleteDate", ref fDeleteDate, value); }
        }

        DateTime fReplDate;
        [Persistent("repl_date")]
        public DateTime ReplDate
        {
            get { return fReplDate; }
            set { SetPropertyValue("ReplDate", ref fReplDate, value); }
        }

        /// <summary>
        /// XPO's parameterless base constructor attaches the object to the default session
        /// (XpoDefault.Session) instead of one passed in by the caller.
        /// </summary>
        public PurchaseOrderItem() : base() { }

        /// <summary>
        /// The Exp_ properties form the CSV row. NonPersistent keeps XPO from mapping them as
        /// columns, CsvColumn supplies the header name, and LINQtoCSV orders the columns by
        /// FieldIndex. They read the backing fields directly, so each export reflects the current
        /// in-memory values, including unsaved ones.
        /// </summary>
        [NonPersistent, CsvColumn(Name = "id", FieldIndex = 1)]
        public string Exp_Id
        {
            get { return fId; }
        }

        [NonPersistent, CsvColumn(Name = "bom_item_guid", FieldIndex = 2)]
        public string Exp_BomItemGuid
        {
            get { return fBomItemGuid; }
        }

        [NonPersistent, CsvColumn(Name = "grouped_bom_item_guid", FieldIndex = 3)]
        public string Exp_GroupedBomItemGuid
        {
            get { return fGroupedBomItemGuid; }
        }

        [NonPersistent, CsvColumn(Name = "grouped_po_item_id", FieldIndex = 4)]
        public string Exp_GroupedPoItemId
        {
            get { return fGroupedPoItemId; }
        }

        /// <summary>
        /// Unlike its neighbours, this is an independent auto-property with a setter and no link to
        /// fPoGuid. It stays null in the CSV unless the caller assigns the parent order's key
        /// before writing.
        /// </summary>
        [NonPersistent, CsvColumn(Name = "po_guid", FieldIndex = 5)]
        public string Exp_PoGuid
        {
            get; set;
        }

        [NonPersistent, CsvColumn(Name = "org_id", FieldIndex = 6)]
        public string Exp_OrgId
        {
            get { return fOrgId; }
        }

        [NonPersistent, CsvColumn(Name = "alt_org_id", FieldIndex = 7)]
        public string Exp_AltOrgId
        {
            get { return fAltOrgId; }
        }

        [NonPersistent, CsvColumn(Name = "org_desc", FieldIndex = 8)]
        public string Exp_OrgDesc
        {
            get { return fOrgDesc; }
        }

        [NonPersistent, CsvColumn(Name = "bratenex_code", FieldIndex = 9)]
        public string Exp_BratenexCode
        {
            get { return fBratenexCode; }
        }

        [NonPersistent, CsvColumn(Name = "size", FieldIndex = 10)]
        public string Exp_Size
        {
            get { return fSize; }
        }

        [NonPersistent, CsvColumn(Name = "weight", FieldIndex = 11)]
        public double Exp_Weight
        {
            get { return fWeight; }
        }

        [NonPersistent, CsvColumn(Name = "mfr_name", FieldIndex = 12)]
        public string Exp_MfrName
        {
            get { return fMfrName; }
        }

        [NonPersistent, CsvColumn(Name = "mfr_part_no", FieldIndex = 13)]
        public string Exp_MfrPartNo
        {
            get { return fMfrPartNo; }
        }

        [NonPersistent, CsvColumn(Name = "quantity", FieldIndex = 14)]
        public double Exp_Quantity
        {
            get { return fQuantity; }
        }

        [NonPersistent, CsvColumn(Name = "price_uom", FieldIndex = 15)]
        public string Exp_PriceUom
        {
            get { return fPriceUom; }
        }

        [NonPersistent, CsvColumn(Name = "base_price", FieldIndex = 16)]
        public double Exp_BasePrice
        {
            get { return fBasePrice; }
        }

        [NonPersistent, CsvColumn(Name = "multiplier", FieldIndex = 17)]
        public double Exp_Multiplier
        {
            get { return fMultiplier; }
        }

        [NonPersistent, CsvColumn(Name = "unit_price", FieldIndex = 18)]
        public double Exp_UnitPrice
        {
            get { return fUnitPrice; }
        }

        [NonPersistent, CsvColumn(Name = "price_source_type", FieldIndex = 19)]
        public string Exp_PriceSourceType
        {
            get { return fPriceSourceType; }
        }

        [NonPersistent, CsvColumn(Name = "need_by_date", FieldIndex = 20)]
        public string Exp_NeedByDate
        {
            // The custom format yyyy-MM-dd drops the time of day, so for example 2 March 2021 at
            // 14:30 exports as 2021-03-02.
            get { return fNeedByDate.ToString("yyyy-MM-dd"); }
        }

        [NonPersistent, CsvColumn(Name = "vendor_guid", FieldIndex = 21)]
        public string Exp_VendorGuid
        {
            get { return fVendorGuid; }
        }

        [NonPersistent, CsvColumn(Name = "address_guid", FieldIndex = 22)]
        public string Exp_AddressGuid
        {
            get { return fAddressGuid; }
        }

        [NonPersistent, CsvColumn(Name = "delv_inst", FieldIndex = 23)]
        public string Exp_DelvInst
        {
            get { return fDelvInst; }
        }

        [NonPersistent, CsvColumn(Name = "delv_to", FieldIndex = 24)]
        public string Exp_DelvTo
        {
            get { return fDelvTo; }
        }

        [NonPersistent, CsvColumn(Name = "allow_subs", FieldIndex = 25)]
        public int Exp_AllowSubs
        {
            // The flag becomes 1 for true and 0 for false, so the column carries digits rather
            // than True/False text; Exp_Taxable does the same.
            get { return fAllowSubs ? 1 : 0; }
        }

        [NonPersistent, CsvColumn(Name = "cost_code", FieldIndex = 26)]
        public string Exp_CostCode
        {
            get { return fCostCode; }
        }

        [NonPersistent, CsvColumn(Name = "taxable", FieldIndex = 27)]
        public int Exp_Taxable
        {
            get { return fTaxable ? 1 : 0; }
        }

        /// <summary>
        /// FieldIndex jumps from 27 to 29 because sys_status has no export property, so the CSV
        /// goes straight from taxable to modifier_guid.
        /// </summary>
        [NonPersistent, CsvColumn(Name = "modifier_guid", FieldIndex = 29)]
        public string Exp_ModifierGuid
        {
            get { return fModifierGuid; }
        }

        [NonPersistent, CsvColumn(Name = "mod_date", FieldIndex = 30)]
        public string Exp_ModDate
        {
            get { return fModDate.ToString("yyyy-MM-dd"); }
        }

        [NonPersistent, CsvColumn(Name = "creator_guid", FieldIndex = 31)]
        public string Exp_CreatorGuid
        {
            get { return fCreatorGuid; }
        }

        [NonPersistent, CsvColumn(Name = "create_date", FieldIndex = 32)]
        public string Exp_CreateDate
        {
            // This is the last exported column. DeletorGuid, DeleteDate and ReplDate have no Exp_
            // counterparts, so they are stored but never written to the CSV.
            get { return fCreateDate.ToString("yyyy-MM-dd"); }
        }

        /// <summary>
        /// This list is marked NonPersistent and is not an Association, and its getter is never
        /// called in this file.
        /// </summary>
        [NonPersistent]
        public List<PurchaseOrderItem> Items { get; set; }
    }
}
