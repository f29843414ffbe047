/*
 * Maps the requisition_items table for XPO and also describes a CSV layout for the same rows
 * through LINQtoCSV attributes. Most CSV columns feed persistent properties directly. The
 * requisition link is the exception: the CSV carries it as text in RequisitionGuidString, while
 * the persisted RequisitionGuid is an object reference. The dates, the two flags and
 * GroupedBomItemGuid have no CSV column at all. The parameterless constructor is what LINQtoCSV
 * uses to build records, and the Session constructor is the one XPO uses to load and create
 * objects.
 */
using DevExpress.Xpo;
using ZalreNor;
using LINQtoCSV;
using System;
using System.Collections.Generic;
#pragma warning disable LCPI0001
#pragma warning disable CS0618 // Type or member is obsolete
namespace DorviRel.Xpo
{
    /// <summary>
    /// XPLiteObject adds no lock or deletion-marker columns, so the table holds only the columns
    /// mapped here.
    /// </summary>
    [Persistent("requisition_items")]
    public class RequisitionItems : XPLiteObject
    {
        /// <summary>
        /// LINQtoCSV builds each record through a parameterless constructor. An object created this
        /// way is given no Session, unlike one built with the constructor below.
        /// </summary>
        public RequisitionItems()
        {

        }
        public RequisitionItems(Session session) : base(session) { }
        /// <summary>
        /// Runs only for objects newly created in code, not for loaded rows, and adds nothing
        /// beyond the base step.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();

        }
        string fId;
        /// <summary>
        /// Id is a non-generated key and must be set before saving. It is CSV column 1; LINQtoCSV
        /// orders columns by FieldIndex, not by the order of the properties here.
        /// </summary>
        [Key(false)]
        [Size(36)]
        [Persistent("id")]
        [CsvColumn(Name = "id", FieldIndex = 1)]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>("Id", ref fId, value); }
        }
        string fBomItemGuid;
        [Size(36)]
        [Persistent("bom_item_guid")]
        [CsvColumn(Name = "bom_item_guid", FieldIndex = 2)]
        public string BomItemGuid
        {
            get { return fBomItemGuid; }
            set { SetPropertyValue<string>("BomItemGuid", ref fBomItemGuid, value); }
        }
        /// <summary>
        /// Has no CsvColumn name or index, so only its database column is declared.
        /// </summary>
        string fGroupedBomItemGuid;
        [Size(36)]
        [Persistent("grouped_bom_item_guid")]
        public string GroupedBomItemGuid
        {
            get { return fGroupedBomItemGuid; }
            set { SetPropertyValue<string>("GroupedBomItemGuid", ref fGroupedBomItemGuid, value); }
        }
        /// <summary>
        /// XPO stores the key of the referenced Requisitions object in requisition_guid, which
        /// Size(36) sizes. It pairs this reference with any collection on Requisitions carrying
        /// exactly the same association name.
        /// </summary>
        Requisitions fRequisitionGuid;
        [Size(36)]
        [Persistent("requisition_guid")]
        [Association("RequisitionItemsReferencesRequisitions")]
        public Requisitions RequisitionGuid
        {
            get { return fRequisitionGuid; }
            set { SetPropertyValue<Requisitions>("RequisitionGuid", ref fRequisitionGuid, value); }
        }
        /// <summary>
        /// Not saved: the CSV supplies the requisition key here as text in column 18. Nothing in
        /// this class turns it into a Requisitions object, so the link reaches the database only
        /// once RequisitionGuid itself is assigned.
        /// </summary>
        [NonPersistent]
        [CsvColumn(Name = "requisition_guid", FieldIndex = 18)]
        public string RequisitionGuidString { get; set; }
        double fQuantity;
        /// <summary>
        /// ColumnDefaultValue(1) only sets the column default when XPO creates the schema. An
        /// object built in code starts with Quantity 0.0 and saves that unless it is assigned or
        /// read from CSV column 3.
        /// </summary>
        [Persistent("quantity")]
        [ColumnDefaultValue(1)]
        [CsvColumn(Name = "quantity", FieldIndex = 3)]
        public double Quantity
        {
            get { return fQuantity; }
            set { SetPropertyValue<double>("Quantity", ref fQuantity, value); }
        }
        /// <summary>
        /// No CSV column; like the other DateTime properties here, it holds DateTime.MinValue until
        /// something assigns it.
        /// </summary>
        DateTime fNeedByDate;
        [Persistent("need_by_date")]
        public DateTime NeedByDate
        {
            get { return fNeedByDate; }
            set { SetPropertyValue<DateTime>("NeedByDate", ref fNeedByDate, value); }
        }
        string fVendorGuid;
        [Size(36)]
        [Persistent("vendor_guid")]
        [CsvColumn(Name = "vendor_guid", FieldIndex = 4)]
        public string VendorGuid
        {
            get { return fVendorGuid; }
            set { SetPropertyValue<string>("VendorGuid", ref fVendorGuid, value); }
        }
        string fAddressGuid;
        [Size(36)]
        [Persistent("address_guid")]
        [CsvColumn(Name = "address_guid", FieldIndex = 5)]
        public string AddressGuid
        {
            get { return fAddressGuid; }
            set { SetPropertyValue<string>("AddressGuid", ref fAddressGuid, value); }
        }
        string fDelvInst;
        [Size(250)]
        [Persistent("delv_inst")]
        [CsvColumn(Name = "delv_inst", FieldIndex = 6)]
        public string DelvInst
        {
            get { return fDelvInst; }
            set { SetPropertyValue<string>("DelvInst", ref fDelvInst, value); }
        }
        string fModifierGuid;
        [Size(36)]
        [Persistent("modifier_guid")]
        [CsvColumn(Name = "modifier_guid", FieldIndex = 7)]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue<string>("ModifierGuid", ref fModifierGuid, value); }
        }
        DateTime fModDate;
        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>("ModDate", ref fModDate, value); }
        }
        string fCreatorGuid;
        [Size(36)]
        [Persistent("creator_guid")]
        [CsvColumn(Name = "creator_guid", FieldIndex = 8)]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue<string>("CreatorGuid", ref fCreatorGuid, value); }
        }
        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>("CreateDate", ref fCreateDate, value); }
        }
        /// <summary>
        /// DeletorGuid and DeleteDate are ordinary columns. XPLiteObject has no deferred deletion,
        /// so filling them does not hide the row from XPO queries.
        /// </summary>
        string fDeletorGuid;
        [Size(36)]
        [Persistent("deletor_guid")]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue<string>("DeletorGuid", ref fDeletorGuid, value); }
        }
        DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>("DeleteDate", ref fDeleteDate, value); }
        }
        /// <summary>
        /// ColumnDefaultValue('A') affects only the schema. In memory a char field starts as '\0',
        /// and that is what a new object saves unless SysStatus is set.
        /// </summary>
        char fSysStatus;
        [Persistent("sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>("SysStatus", ref fSysStatus, value); }
        }
        DateTime fReplDate;
        [Persistent("repl_date")]
        public DateTime ReplDate
        {
            get { return fReplDate; }
            set { SetPropertyValue<DateTime>("ReplDate", ref fReplDate, value); }
        }
        string fOrgId;
        [Size(255)]
        [Persistent("org_id")]
        [CsvColumn(Name = "org_id", FieldIndex = 9)]
        public string OrgId
        {
            get { return fOrgId; }
            set { SetPropertyValue<string>("OrgId", ref fOrgId, value); }
        }
        string fSize;
        /// <summary>
        /// Without a Size attribute, this string column gets XPO's default string length instead of
        /// an explicit limit; MfrName, MfrPartNo, DelvTo and CostCode are the same.
        /// </summary>
        [Persistent("size")]
        [CsvColumn(Name = "size", FieldIndex = 10)]
        public string Size
        {
            get { return fSize; }
            set { SetPropertyValue<string>("Size", ref fSize, value); }
        }
        string fOrgDesc;
        [Size(255)]
        [Persistent("org_desc")]
        [CsvColumn(Name = "org_desc", FieldIndex = 11)]
        public string OrgDesc
        {
            get { return fOrgDesc; }
            set { SetPropertyValue<string>("OrgDesc", ref fOrgDesc, value); }
        }
        string fMfrName;
        [Persistent("mfr_name")]
        [CsvColumn(Name = "mfr_name", FieldIndex = 12)]
        public string MfrName
        {
            get { return fMfrName; }
            set { SetPropertyValue<string>("MfrName", ref fMfrName, value); }
        }
        string fMfrPartNo;
        [Persistent("mfr_part_no")]
        [CsvColumn(Name = "mfr_part_no", FieldIndex = 13)]
        public string MfrPartNo
        {
            get { return fMfrPartNo; }
            set { SetPropertyValue<string>("MfrPartNo", ref fMfrPartNo, value); }
        }
        string fDelvTo;
        [Persistent("delv_to")]
        [CsvColumn(Name = "delv_to", FieldIndex = 14)]
        public string DelvTo
        {
            get { return fDelvTo; }
            set { SetPropertyValue<string>("DelvTo", ref fDelvTo, value); }
        }
        /// <summary>
        /// AllowSubs and Taxable have no CSV column, so a record read from CSV keeps false for both
        /// until code sets them.
        /// </summary>
        bool fAllowSubs;
        [Persistent("allow_subs")]
        public bool AllowSubs
        {
            get { return fAllowSubs; }
            set { SetPropertyValue<bool>("AllowSubs", ref fAllowSubs, value); }
        }
        /// <summary>
        /// CostCode is CSV column 16 and follows DelvTo at 14 in column order.
        /// </summary>
        string fCostCode;
        [Persistent("cost_code")]
        [CsvColumn(Name = "cost_code", FieldIndex = 16)]
        public string CostCode
        {
            get { return fCostCode; }
            set { SetPropertyValue<string>("CostCode", ref fCostCode, value); }
        }
        bool fTaxable;
        [Persistent("taxable")]
        public bool Taxable
        {
            get { return fTaxable; }
            set { SetPropertyValue<bool>("Taxable", ref fTaxable, value); }
        }
        /// <summary>
        /// Marked NonPersistent, so XPO leaves it out of the class mapping; it is a plain
        /// list, not an association.
        /// </summary>
        [NonPersistent]
        public List<RequisitionItems> Items { get; set; }
    }
}
