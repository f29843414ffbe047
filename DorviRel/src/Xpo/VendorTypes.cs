/*
 * Maps the vendor_types table to an XPO persistent class. Each property reads its backing field
 * and writes through SetPropertyValue, so the owning Session records the change and raises a
 * property-change notification before the object is saved. VendorsCollection here and the
 * VendorTypeGuid reference on Vendors share one association name, which makes them the two ends of
 * a single one-to-many link stored in vendor_type_guid. As an XPLiteObject it carries no
 * deferred-deletion or optimistic-locking columns, so deleting an object removes its row outright.
 */
using System;
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    [DevExpress.Xpo.Persistent("vendor_types")]
    public class VendorTypes : XPLiteObject
    {
        /// <summary>
        /// XPO creates and loads objects through this constructor. The instance stays bound to the
        /// given session, which tracks and commits it.
        /// </summary>
        public VendorTypes(Session session) : base(session) { }
        /// <summary>
        /// XPO calls this only for objects created in code, not for rows loaded from the database.
        /// It adds nothing to the base, so every field starts at its type default.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }

        string fId;
        /// <summary>
        /// The key is a 36-character string that XPO does not generate, so Id must be assigned
        /// before the first save. It is also the value a vendor stores in vendor_type_guid when it
        /// refers to this type.
        /// </summary>
        [Key, Size(36), Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }

        string fMktSegmentTradeGuid;
        [Size(36), Persistent("mkt_segment_trade_guid")]
        public string MktSegmentTradeGuid
        {
            get { return fMktSegmentTradeGuid; }
            set { SetPropertyValue<string>(nameof(MktSegmentTradeGuid), ref fMktSegmentTradeGuid, value); }
        }

        string fCode;
        [Size(25), Persistent("code")]
        public string Code
        {
            get { return fCode; }
            set { SetPropertyValue<string>(nameof(Code), ref fCode, value); }
        }

        string fName;
        [Size(75), Persistent("name")]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
        }

        string fDesc;
        [Size(250), Persistent("desc")]
        public string Desc
        {
            get { return fDesc; }
            set { SetPropertyValue<string>(nameof(Desc), ref fDesc, value); }
        }

        /// <summary>
        /// DisplaySeq is a plain int column. Nothing in this class orders by it or keeps it unique.
        /// </summary>
        int fDisplaySeq;
        [Persistent("display_seq")]
        public int DisplaySeq
        {
            get { return fDisplaySeq; }
            set { SetPropertyValue<int>(nameof(DisplaySeq), ref fDisplaySeq, value); }
        }

        string fModifierGuid;
        [Size(36), Persistent("modifier_guid")]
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
        [Size(36), Persistent("creator_guid")]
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
        [Size(36), Persistent("deletor_guid")]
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
        /// ColumnDefaultValue only shapes the column definition XPO generates. A VendorTypes object
        /// created in code still holds '\0' here until SysStatus is set.
        /// </summary>
        [Persistent("sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }

        /// <summary>
        /// GetCollection fetches this lazily on first access. It holds the Vendors whose
        /// VendorTypeGuid points at this object, and XPO keeps both ends in step when either side
        /// changes.
        /// </summary>
        [Association("VendorsReferencesVendorTypes")]
        public XPCollection<Vendors> VendorsCollection
        {
            get { return GetCollection<Vendors>(nameof(VendorsCollection)); }
        }
    }
}
