/*
 * Maps one row of the t_catalog_price_update_items table to an XPO object that a Session can load,
 * change and save. Each property returns its backing field and writes through SetPropertyValue,
 * which raises the change notification and marks the object as modified in its owning Session. A
 * row holds an indexed PriceUpdateGuid, the item's earlier state (OldStatus, OldPrice), its
 * catalog values (ListPrice, EffectiveDate, descriptions, category, unit) and the price sheet it
 * came from. As an XPLiteObject the class has no optimistic-lock column and no deferred-deletion
 * column, so deleting removes the row and concurrent edits are not version-checked.
 */
using System;

using DevExpress.Xpo;
using System.ComponentModel;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;

namespace DorviRel.Xpo
{
    /// <summary>
    /// The table name is given explicitly, so renaming the class does not change which table is
    /// read or written.
    /// </summary>
    [Persistent("t_catalog_price_update_items")]
    public class TCatalogPriceUpdateItems : XPLiteObject
    {
        /// <summary>
        /// The Session passed here owns the object, and the object must be saved through that same
        /// Session.
        /// </summary>
        public TCatalogPriceUpdateItems(Session session) : base(session) { }
        /// <summary>
        /// AfterConstruction runs only for newly created objects, not for rows loaded from the
        /// database. It sets nothing here, so a new row starts with 0, null, false or
        /// DateTime.MinValue in every field.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }

        /// <summary>
        /// Key(true) makes the database generate Id on first commit. Until then Id stays 0, so it
        /// cannot be used to link new rows before they are saved.
        /// </summary>
        int fId;
        [Key(true)]
        public int Id
        {
            get { return fId; }
            set { SetPropertyValue<int>("Id", ref fId, value); }
        }

        /// <summary>
        /// The named, non-unique index speeds lookups of all rows that share one PriceUpdateGuid.
        /// Size 36 fits the hyphenated text form of a GUID.
        /// </summary>
        string fPriceUpdateGuid;
        [Indexed(Name = "PriceUpdateGuid")]
        [Size(36)]
        [Persistent("price_update_guid")]
        public string PriceUpdateGuid
        {
            get { return fPriceUpdateGuid; }
            set { SetPropertyValue<string>("PriceUpdateGuid", ref fPriceUpdateGuid, value); }
        }

        string fPpId;
        [Size(36)]
        [Persistent("pp_id")]
        public string PpId
        {
            get { return fPpId; }
            set { SetPropertyValue<string>("PpId", ref fPpId, value); }
        }

        /// <summary>
        /// PpName is limited to 36 characters, the same as the id columns and narrower than the
        /// other name and description columns, so longer names do not fit.
        /// </summary>
        string fPpName;
        [Size(36)]
        [Persistent("pp_name")]
        public string PpName
        {
            get { return fPpName; }
            set { SetPropertyValue<string>("PpName", ref fPpName, value); }
        }

        /// <summary>
        /// OrgId allows 200 characters and has its own index for filtering by organisation.
        /// </summary>
        string fOrgId;
        [Indexed(Name = "org_id")]
        [Size(200)]
        [Persistent("org_id")]
        public string OrgId
        {
            get { return fOrgId; }
            set { SetPropertyValue<string>("OrgId", ref fOrgId, value); }
        }

        /// <summary>
        /// This is a non-nullable DateTime, so a row whose date was never set holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        DateTime fLastModDate;
        [Persistent("last_mod_date")]
        public DateTime LastModDate
        {
            get { return fLastModDate; }
            set { SetPropertyValue<DateTime>("LastModDate", ref fLastModDate, value); }
        }

        /// <summary>
        /// OldStatus holds a single character, while Status allows up to 10. A Status value can be
        /// copied here only if it is one character long.
        /// </summary>
        string fOldStatus;
        [Size(1)]
        [Persistent("old_status")]
        public string OldStatus
        {
            get { return fOldStatus; }
            set { SetPropertyValue<string>("OldStatus", ref fOldStatus, value); }
        }

        double fOldPrice;
        [Persistent("old_price")]
        public double OldPrice
        {
            get { return fOldPrice; }
            set { SetPropertyValue<double>("OldPrice", ref fOldPrice, value); }
        }

        /// <summary>
        /// UpdateStatusCode is indexed for filtering, and a new object starts at 0 because
        /// AfterConstruction sets no default.
        /// </summary>
        int fUpdateStatusCode;
        [Indexed(Name = "update_status_code")]
        [Persistent("update_status_code")]
        public int UpdateStatusCode
        {
            get { return fUpdateStatusCode; }
            set { SetPropertyValue<int>("UpdateStatusCode", ref fUpdateStatusCode, value); }
        }

        string fBratenexCode;
        [Size(25)]
        [Persistent("bratenex_code")]
        public string BratenexCode
        {
            get { return fBratenexCode; }
            set { SetPropertyValue<string>("BratenexCode", ref fBratenexCode, value); }
        }

        /// <summary>
        /// With no Size attribute, MfrName uses XPO's default string column length of 100, not an
        /// explicit limit.
        /// </summary>
        string fMfrName;
        [Persistent("mfr_name")]
        public string MfrName
        {
            get { return fMfrName; }
            set { SetPropertyValue<string>("MfrName", ref fMfrName, value); }
        }

        string fDescription;
        [Size(250)]
        [Persistent("description")]
        public string Description
        {
            get { return fDescription; }
            set { SetPropertyValue<string>("Description", ref fDescription, value); }
        }

        string fOrgDescription;
        [Size(250)]
        [Persistent("org_description")]
        public string OrgDescription
        {
            get { return fOrgDescription; }
            set { SetPropertyValue<string>("OrgDescription", ref fOrgDescription, value); }
        }

        string fDocId;
        [Size(36)]
        [Persistent("doc_id")]
        public string DocId
        {
            get { return fDocId; }
            set { SetPropertyValue<string>("DocId", ref fDocId, value); }
        }

        /// <summary>
        /// IsBratenexItem is stored as an int column, not a bool, so any integer value can be
        /// saved.
        /// </summary>
        int fIsBratenexItem;
        [Persistent("is_bratenex_item")]
        public int IsBratenexItem
        {
            get { return fIsBratenexItem; }
            set { SetPropertyValue<int>("IsBratenexItem", ref fIsBratenexItem, value); }
        }

        /// <summary>
        /// Status is indexed and capped at 10 characters.
        /// </summary>
        string fStatus;
        [Indexed(Name = "Status")]
        [Size(10)]
        [Persistent("status")]
        public string Status
        {
            get { return fStatus; }
            set { SetPropertyValue<string>("Status", ref fStatus, value); }
        }

        string fCatalogNumber;
        [Size(50)]
        [Persistent("catalog_number")]
        public string CatalogNumber
        {
            get { return fCatalogNumber; }
            set { SetPropertyValue<string>("CatalogNumber", ref fCatalogNumber, value); }
        }

        /// <summary>
        /// Size, Category and SubCategory have no Size attribute, so each uses XPO's default string
        /// length.
        /// </summary>
        string fSize;
        [Persistent("size")]
        public string Size
        {
            get { return fSize; }
            set { SetPropertyValue<string>("Size", ref fSize, value); }
        }

        string fUom;
        [Size(25)]
        [Persistent("uom")]
        public string Uom
        {
            get { return fUom; }
            set { SetPropertyValue<string>("Uom", ref fUom, value); }
        }

        string fCategory;
        [Persistent("category")]
        public string Category
        {
            get { return fCategory; }
            set { SetPropertyValue<string>("Category", ref fCategory, value); }
        }

        string fSubCategory;
        [Persistent("sub_category")]
        public string SubCategory
        {
            get { return fSubCategory; }
            set { SetPropertyValue<string>("SubCategory", ref fSubCategory, value); }
        }

        double fListPrice;
        [Persistent("list_price")]
        public double ListPrice
        {
            get { return fListPrice; }
            set { SetPropertyValue<double>("ListPrice", ref fListPrice, value); }
        }

        /// <summary>
        /// EffectiveDate is a non-nullable DateTime and reads DateTime.MinValue until it is
        /// assigned.
        /// </summary>
        DateTime fEffectiveDate;
        [Persistent("effective_date")]
        public DateTime EffectiveDate
        {
            get { return fEffectiveDate; }
            set { SetPropertyValue<DateTime>("EffectiveDate", ref fEffectiveDate, value); }
        }

        /// <summary>
        /// ManagedBy is indexed and capped at 20 characters.
        /// </summary>
        string fManagedBy;
        [Indexed(Name = "managed_by")]
        [Size(20)]
        [Persistent("managed_by")]
        public string ManagedBy
        {
            get { return fManagedBy; }
            set { SetPropertyValue<string>("ManagedBy", ref fManagedBy, value); }
        }

        /// <summary>
        /// PpiId is indexed and sized for a GUID string.
        /// </summary>
        string fPpiId;
        [Indexed(Name = "ppi_id")]
        [Size(36)]
        [Persistent("ppi_id")]
        public string PpiId
        {
            get { return fPpiId; }
            set { SetPropertyValue<string>("PpiId", ref fPpiId, value); }
        }

        /// <summary>
        /// Each price sheet reference column, PDF and XLS, allows up to 500 characters.
        /// </summary>
        string fUPriceSheetPdf;
        [Size(500)]
        [Persistent("u_price_sheet_pdf")]
        public string UPriceSheetPdf
        {
            get { return fUPriceSheetPdf; }
            set { SetPropertyValue<string>("UPriceSheetPdf", ref fUPriceSheetPdf, value); }
        }

        string fUPriceSheetXls;
        [Size(500)]
        [Persistent("u_price_sheet_xls")]
        public string UPriceSheetXls
        {
            get { return fUPriceSheetXls; }
            set { SetPropertyValue<string>("UPriceSheetXls", ref fUPriceSheetXls, value); }
        }

        /// <summary>
        /// PriceSheetNumber has no Size attribute, so it gets XPO's default string length, while
        /// PriceSheetName below is capped at 150.
        /// </summary>
        string fPriceSheetNumber;
        [Persistent("price_sheet_number")]
        public string PriceSheetNumber
        {
            get { return fPriceSheetNumber; }
            set { SetPropertyValue<string>("PriceSheetNumber", ref fPriceSheetNumber, value); }
        }

        string fPriceSheetName;
        [Size(150)]
        [Persistent("price_sheet_name")]
        public string PriceSheetName
        {
            get { return fPriceSheetName; }
            set { SetPropertyValue<string>("PriceSheetName", ref fPriceSheetName, value); }
        }
    }
}
