/*
 * Maps each row of the relation named items_view to an ItemsView object, keyed by the string Id.
 * Every property has the same shape: the getter reads a private backing field, and the setter goes
 * through SetPropertyValue so XPO sees the change. The Persistent names tie each property to its
 * snake_case column. The Size values give the column lengths XPO uses when it creates or checks
 * the schema.
 */
using DevExpress.Xpo;

namespace DorviRel.Xpo {
    [Persistent("items_view")]
    public class ItemsView : XPLiteObject {
        string fId;
        /// <summary>
        /// Id is the primary key, so within a session XPO tells loaded objects apart by it.
        /// Size(36) is exactly the length of a GUID in its hyphenated text form. As a string key it
        /// gets no generated value, so a new object must have one assigned before it is saved.
        /// </summary>
        [Size(36), Persistent("id"), Key]
        public string Id {
            get { return fId; }
            // SetPropertyValue compares the new value with the field, stores it through the ref
            // parameter and raises the change notification only when the two differ. Getters skip
            // it because reads need no tracking.
            set { SetPropertyValue(nameof(Id), ref fId, value); }
        }
        string fBratenexItemGuid;
        [Size(36), Persistent("bratenex_item_guid")]
        public string BratenexItemGuid {
            get { return fBratenexItemGuid; }
            set { SetPropertyValue(nameof(BratenexItemGuid), ref fBratenexItemGuid, value); }
        }
        string fOrgId;
        [Size(200), Persistent("org_id")]
        public string OrgId {
            get { return fOrgId; }
            set { SetPropertyValue(nameof(OrgId), ref fOrgId, value); }
        }
        string fOrgAltId;
        [Size(200), Persistent("org_alt_id")]
        public string OrgAltId {
            get { return fOrgAltId; }
            set { SetPropertyValue(nameof(OrgAltId), ref fOrgAltId, value); }
        }
        string fMfrPart;
        [Size(50), Persistent("mfr_part")]
        public string MfrPart {
            get { return fMfrPart; }
            set { SetPropertyValue(nameof(MfrPart), ref fMfrPart, value); }
        }
        string fMfrOrder;
        [Size(50), Persistent("mfr_order")]
        public string MfrOrder {
            get { return fMfrOrder; }
            set { SetPropertyValue(nameof(MfrOrder), ref fMfrOrder, value); }
        }
        string fMfrUpc;
        [Size(20), Persistent("mfr_upc")]
        public string MfrUpc {
            get { return fMfrUpc; }
            set { SetPropertyValue(nameof(MfrUpc), ref fMfrUpc, value); }
        }
        string fSize;
        [Size(150), Persistent("size")]
        public string Size {
            get { return fSize; }
            set { SetPropertyValue(nameof(Size), ref fSize, value); }
        }
        string fOrgDesc;
        [Size(250), Persistent("org_desc")]
        public string OrgDesc {
            get { return fOrgDesc; }
            set { SetPropertyValue(nameof(OrgDesc), ref fOrgDesc, value); }
        }
        string fMfrName;
        /// <summary>
        /// With no Size attribute, this string column takes XPO's default string length instead of
        /// a declared one; MfrSheetName below is the same.
        /// </summary>
        [Persistent("mfr_name")]
        public string MfrName {
            get { return fMfrName; }
            set { SetPropertyValue(nameof(MfrName), ref fMfrName, value); }
        }
        string fBratenexMfrSheetGuid;
        [Size(36), Persistent("bratenex_mfr_sheet_guid")]
        public string BratenexMfrSheetGuid {
            get { return fBratenexMfrSheetGuid; }
            set { SetPropertyValue(nameof(BratenexMfrSheetGuid), ref fBratenexMfrSheetGuid, value); }
        }
        string fMfrSheetNumber;
        [Size(50), Persistent("mfr_sheet_number")]
        public string MfrSheetNumber {
            get { return fMfrSheetNumber; }
            set { SetPropertyValue(nameof(MfrSheetNumber), ref fMfrSheetNumber, value); }
        }
        string fMfrSheetName;
        [Persistent("mfr_sheet_name")]
        public string MfrSheetName {
            get { return fMfrSheetName; }
            set { SetPropertyValue(nameof(MfrSheetName), ref fMfrSheetName, value); }
        }
        /// <summary>
        /// Stored as a double, so the list price is a floating-point value and can carry binary
        /// rounding; for example, 0.1 + 0.2 is not exactly 0.3.
        /// </summary>
        double fMfrListPrice;
        [Persistent("mfr_list_price")]
        public double MfrListPrice {
            get { return fMfrListPrice; }
            set { SetPropertyValue(nameof(MfrListPrice), ref fMfrListPrice, value); }
        }
        string fMfrStatus;
        [Size(10), Persistent("mfr_status")]
        public string MfrStatus {
            get { return fMfrStatus; }
            set { SetPropertyValue(nameof(MfrStatus), ref fMfrStatus, value); }
        }
        string fBratenexItemCode;
        [Size(25), Persistent("bratenex_item_code")]
        public string BratenexItemCode {
            get { return fBratenexItemCode; }
            set { SetPropertyValue(nameof(BratenexItemCode), ref fBratenexItemCode, value); }
        }
        string fAdskMaterial;
        [Size(250), Persistent("adsk_material")]
        public string AdskMaterial {
            get { return fAdskMaterial; }
            set { SetPropertyValue(nameof(AdskMaterial), ref fAdskMaterial, value); }
        }
        string fAdskSource;
        [Size(250), Persistent("adsk_source")]
        public string AdskSource {
            get { return fAdskSource; }
            set { SetPropertyValue(nameof(AdskSource), ref fAdskSource, value); }
        }

        public ItemsView(Session session)
            : base(session) {
        }
        /// <summary>
        /// XPO calls AfterConstruction only for objects newly created in code, never for rows
        /// loaded from the database, so defaults for new objects belong here. Here it only runs the
        /// base logic.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
    }
}
