/*
 * Maps one row of the labor_crews table to an XPO object and derives the crew's head count and
 * cost totals from its LaborCrewsRates rows. The derived properties read
 * LaborCrewsRatesCollection, which XPO fills from the rows whose crew reference points to this
 * object. Each of those rows then supplies a LaborRates object through LaborRateGuid. Stored
 * columns go through SetPropertyValue, so XPO tracks each change before a save.
 */
using System;
using System.Linq;

using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    [Persistent("labor_crews")]
    public class LaborCrews : XPLiteObject
    {
        int fMembers;
        double fBase;
        double fOvertime;
        double fDouble;
        double fHoliday;
        double fEmergency;
        string fId;
        LaborLocationTypes fLaborLocationTypeGuid;
        string fTradeGuid;
        string fLocationName;
        string fCode;
        string fName;
        string fDesc;
        int fDisplaySeq;
        string fModifierGuid;
        DateTime fModDate;
        string fCreatorGuid;
        DateTime fCreateDate;
        string fDeletorGuid;
        DateTime fDeleteDate;
        char fSysStatus;

        /// <summary>
        /// Sums Quantity over the crew's rate rows on every read. For rows with quantities 2 and 1
        /// it gives 3, and an empty collection gives 0. The value is never stored in a column.
        /// </summary>
        [NonPersistent]
        public int Members { get { return LaborCrewsRatesCollection.Sum(x => x.Quantity); } set { SetPropertyValue("Members", ref fMembers, value); } }
        /// <summary>
        /// Each row's Quantity is multiplied by its rate's BaseRate, then the products are summed.
        /// With 2 × 40 and 1 × 50 the result is 80 + 50 = 130. Every row needs a LaborRateGuid, or
        /// reading this throws a NullReferenceException.
        /// </summary>
        [NonPersistent]
        public double Base { get { return LaborCrewsRatesCollection.Sum(x => x.Quantity * x.LaborRateGuid.BaseRate); } set { SetPropertyValue("Base", ref fBase, value); } }
        /// <summary>
        /// Same quantity-weighted sum as Base, using OvertimeRate. Double, Holiday and Emergency
        /// below repeat the pattern with their own rate fields.
        /// </summary>
        [NonPersistent]
        public double Overtime { get { return LaborCrewsRatesCollection.Sum(x => x.Quantity * x.LaborRateGuid.OvertimeRate); } set { SetPropertyValue("Overtime", ref fOvertime, value); } }
        [NonPersistent]
        public double Double { get { return LaborCrewsRatesCollection.Sum(x => x.Quantity * x.LaborRateGuid.DoubleTimeRate); } set { SetPropertyValue("Double", ref fDouble, value); } }
        [NonPersistent]
        public double Holiday { get { return LaborCrewsRatesCollection.Sum(x => x.Quantity * x.LaborRateGuid.HolidayRate); } set { SetPropertyValue("Holiday", ref fHoliday, value); } }
        [NonPersistent]
        public double Emergency { get { return LaborCrewsRatesCollection.Sum(x => x.Quantity * x.LaborRateGuid.EmergencyRate); } set { SetPropertyValue("Emergency", ref fEmergency, value); } }


        /// <summary>
        /// XPO calls this constructor when it loads rows, and code calls it to create a new crew in
        /// a given Session.
        /// </summary>
        public LaborCrews(Session session) : base(session) { }
        /// <summary>
        /// Runs only for newly created objects, not for loaded ones. It sets no defaults, so every
        /// field starts at its type's default value.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
        /// <summary>
        /// A string key with no automatic generation, so whoever creates a crew supplies the value,
        /// of up to 36 characters.
        /// </summary>
        [Key, Size(36), Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }

        /// <summary>
        /// Holds a LaborLocationTypes object even though the name ends in Guid. The column stores
        /// that object's key, and the association name has to match the collection on
        /// LaborLocationTypes.
        /// </summary>
        [Size(36), Persistent("labor_location_type_guid"), Association(@"LaborCrewsReferencesLaborLocationTypes")]
        public LaborLocationTypes LaborLocationTypeGuid
        {
            get { return fLaborLocationTypeGuid; }
            set { SetPropertyValue<LaborLocationTypes>(nameof(LaborLocationTypeGuid), ref fLaborLocationTypeGuid, value); }
        }

        /// <summary>
        /// A plain string, not a reference, so XPO does no association or lookup for the trade.
        /// </summary>
        [Size(36), Persistent("trade_guid")]
        public string TradeGuid
        {
            get { return fTradeGuid; }
            set { SetPropertyValue<string>(nameof(TradeGuid), ref fTradeGuid, value); }
        }

        [Size(75), Persistent("location_name")]
        public string LocationName
        {
            get { return fLocationName; }
            set { SetPropertyValue<string>(nameof(LocationName), ref fLocationName, value); }
        }

        [Size(25), Persistent("code")]
        public string Code
        {
            get { return fCode; }
            set { SetPropertyValue<string>(nameof(Code), ref fCode, value); }
        }

        [Size(75), Persistent("name")]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
        }

        [Size(250), Persistent("desc")]
        public string Desc
        {
            get { return fDesc; }
            set { SetPropertyValue<string>(nameof(Desc), ref fDesc, value); }
        }

        [Persistent("display_seq")]
        public int DisplaySeq
        {
            get { return fDisplaySeq; }
            set { SetPropertyValue<int>(nameof(DisplaySeq), ref fDisplaySeq, value); }
        }

        [Size(36), Persistent("modifier_guid")]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value); }
        }

        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value); }
        }

        [Size(36), Persistent("creator_guid")]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value); }
        }

        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value); }
        }

        [Size(36), Persistent("deletor_guid")]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value); }
        }

        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }

        /// <summary>
        /// The 'A' default belongs to the column definition. A new object holds '\0' in this field
        /// until it is assigned.
        /// </summary>
        [Persistent("sys_status"), ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }

        /// <summary>
        /// Loaded on first access and read by every derived total above. It pairs with
        /// LaborCrewsRates.LaborCrewGuid through the shared association name.
        /// </summary>
        [Association(@"LaborCrewsRatesReferencesLaborCrews")]
        public XPCollection<LaborCrewsRates> LaborCrewsRatesCollection { get { return GetCollection<LaborCrewsRates>(nameof(LaborCrewsRatesCollection)); } }

        /// <summary>
        /// There are two separate associations to BomSystems. Each pairs by name with a different
        /// crew reference on BomSystems, so the two collections can hold different rows.
        /// </summary>
        [Association(@"BomSystemsReferencesLaborCrews")]
        public XPCollection<BomSystems> BomSystemsCollection { get { return GetCollection<BomSystems>(nameof(BomSystemsCollection)); } }

        [Association(@"BomSystemsReferencesLaborCrews1")]
        public XPCollection<BomSystems> BomSystemsCollection1 { get { return GetCollection<BomSystems>(nameof(BomSystemsCollection1)); } }

    }

}
