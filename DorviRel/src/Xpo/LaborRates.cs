/*
 * Maps one row of labor_rates, a labor rate keyed by a string id that links to a market segment
 * role, a labor location type and a cost code through XPO references, and to a trade by a plain
 * GUID string. It carries a base rate and four further rates for overtime, double time, holiday
 * and emergency work, all as doubles, plus the unit and currency they are given in and an overhead
 * value whose column defaults to 1. Setters route through SetPropertyValue, which marks the object
 * changed only when a value differs. LaborCrewsRates rows that reference this rate are reached
 * through LaborCrewsRatesCollection.
 */
using System;
using DevExpress.Xpo;

namespace DorviRel.Xpo {
    [Persistent("labor_rates")]
    public class LaborRates : XPLiteObject {
        string fId;
        /// <summary>
        /// String primary key of up to 36 characters; XPO does not generate it, so it must be set
        /// before the first save.
        /// </summary>
        [Key, Size(36), Persistent("id")]
        public string Id {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }
        MktSegmentRoles fMktSegmentRoleGuid;
        /// <summary>
        /// Holds the related MktSegmentRoles object itself; XPO writes that object's key into
        /// mkt_segment_role_guid and loads the object back when the row is read, and a null
        /// reference stores a null column.
        /// </summary>
        [Size(36), Persistent("mkt_segment_role_guid"), Association("LaborRatesReferencesMktSegmentRoles")]
        public MktSegmentRoles MktSegmentRoleGuid {
            get { return fMktSegmentRoleGuid; }
            set { SetPropertyValue<MktSegmentRoles>(nameof(MktSegmentRoleGuid), ref fMktSegmentRoleGuid, value); }
        }
        LaborLocationTypes fLaborLocationTypeGuid;
        /// <summary>
        /// Same reference pattern as MktSegmentRoleGuid, stored in labor_location_type_guid.
        /// </summary>
        [Size(36), Persistent("labor_location_type_guid"), Association("LaborRatesReferencesLaborLocationTypes")]
        public LaborLocationTypes LaborLocationTypeGuid {
            get { return fLaborLocationTypeGuid; }
            set { SetPropertyValue<LaborLocationTypes>(nameof(LaborLocationTypeGuid), ref fLaborLocationTypeGuid, value); }
        }
        string fTradeGuid;
        /// <summary>
        /// A plain GUID string, unlike the three reference properties, so XPO loads no related
        /// object for it.
        /// </summary>
        [Size(36), Persistent("trade_guid")]
        public string TradeGuid {
            get { return fTradeGuid; }
            set { SetPropertyValue<string>(nameof(TradeGuid), ref fTradeGuid, value); }
        }
        string fLocationName;
        [Size(75), Persistent("location_name")]
        public string LocationName {
            get { return fLocationName; }
            set { SetPropertyValue<string>(nameof(LocationName), ref fLocationName, value); }
        }
        string fDepartment;
        [Size(75), Persistent("department")]
        public string Department {
            get { return fDepartment; }
            set { SetPropertyValue<string>(nameof(Department), ref fDepartment, value); }
        }
        string fCode;
        [Size(25), Persistent("code")]
        public string Code {
            get { return fCode; }
            set { SetPropertyValue<string>(nameof(Code), ref fCode, value); }
        }
        bool fIsUnion;
        [Persistent("is_union")]
        public bool IsUnion {
            get { return fIsUnion; }
            set { SetPropertyValue<bool>(nameof(IsUnion), ref fIsUnion, value); }
        }
        string fName;
        [Size(75), Persistent("name")]
        public string Name {
            get { return fName; }
            set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
        }
        string fDesc;
        [Size(250), Persistent("desc")]
        public string Desc {
            get { return fDesc; }
            set { SetPropertyValue<string>(nameof(Desc), ref fDesc, value); }
        }
        double fBaseRate;
        /// <summary>
        /// BaseRate and the four rates after it are independent stored doubles; nothing in this
        /// class derives one from another, such as overtime from base.
        /// </summary>
        [Persistent("base_rate")]
        public double BaseRate {
            get { return fBaseRate; }
            set { SetPropertyValue<double>(nameof(BaseRate), ref fBaseRate, value); }
        }
        double fOvertimeRate;
        [Persistent("overtime_rate")]
        public double OvertimeRate {
            get { return fOvertimeRate; }
            set { SetPropertyValue<double>(nameof(OvertimeRate), ref fOvertimeRate, value); }
        }
        double fDoubleTimeRate;
        [Persistent("double_time_rate")]
        public double DoubleTimeRate {
            get { return fDoubleTimeRate; }
            set { SetPropertyValue<double>(nameof(DoubleTimeRate), ref fDoubleTimeRate, value); }
        }
        double fHolidayRate;
        [Persistent("holiday_rate")]
        public double HolidayRate {
            get { return fHolidayRate; }
            set { SetPropertyValue<double>(nameof(HolidayRate), ref fHolidayRate, value); }
        }
        double fEmergencyRate;
        [Persistent("emergency_rate")]
        public double EmergencyRate {
            get { return fEmergencyRate; }
            set { SetPropertyValue<double>(nameof(EmergencyRate), ref fEmergencyRate, value); }
        }
        string fRateUom;
        /// <summary>
        /// Column defaults apply only where the database fills in the value; a LaborRates object
        /// created in code starts with null RateUom and Currency unless they are assigned.
        /// </summary>
        [Size(50), Persistent("rate_uom"), ColumnDefaultValue("HOUR")]
        public string RateUom {
            get { return fRateUom; }
            set { SetPropertyValue<string>(nameof(RateUom), ref fRateUom, value); }
        }
        string fCurrency;
        /// <summary>
        /// Three characters, the same length as the default "USD".
        /// </summary>
        [Size(3), Persistent("currency"), ColumnDefaultValue("USD")]
        public string Currency {
            get { return fCurrency; }
            set { SetPropertyValue<string>(nameof(Currency), ref fCurrency, value); }
        }
        CostCodes fCostCodeGuid;
        /// <summary>
        /// Same reference pattern as MktSegmentRoleGuid, stored in cost_code_guid.
        /// </summary>
        [Size(36), Persistent("cost_code_guid"), Association("LaborRatesReferencesCostCodes")]
        public CostCodes CostCodeGuid {
            get { return fCostCodeGuid; }
            set { SetPropertyValue<CostCodes>(nameof(CostCodeGuid), ref fCostCodeGuid, value); }
        }
        int fDisplaySeq;
        /// <summary>
        /// Stored ordering value; nothing here keeps it unique across rates, and a new object
        /// starts at 0.
        /// </summary>
        [Persistent("display_seq")]
        public int DisplaySeq {
            get { return fDisplaySeq; }
            set { SetPropertyValue<int>(nameof(DisplaySeq), ref fDisplaySeq, value); }
        }
        string fModifierGuid;
        [Size(36), Persistent("modifier_guid")]
        public string ModifierGuid {
            get { return fModifierGuid; }
            set { SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value); }
        }
        DateTime fModDate;
        [Persistent("mod_date")]
        public DateTime ModDate {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value); }
        }
        string fCreatorGuid;
        [Size(36), Persistent("creator_guid")]
        public string CreatorGuid {
            get { return fCreatorGuid; }
            set { SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value); }
        }
        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value); }
        }
        string fDeletorGuid;
        [Size(36), Persistent("deletor_guid")]
        public string DeletorGuid {
            get { return fDeletorGuid; }
            set { SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value); }
        }
        DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }
        char fSysStatus;
        /// <summary>
        /// The 'A' default lives only on the column; in memory a new rate has '\0' until set.
        /// </summary>
        [Persistent("sys_status"), ColumnDefaultValue('A')]
        public char SysStatus {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }
        double fOverhead;
        /// <summary>
        /// The column default is 1, but it does not initialize fOverhead, which is 0.0 on a newly
        /// created object unless assigned.
        /// </summary>
        [Persistent("overhead"), ColumnDefaultValue(1)]
        public double Overhead {
            get { return fOverhead; }
            set { SetPropertyValue<double>(nameof(Overhead), ref fOverhead, value); }
        }
        /// <summary>
        /// Lazily loaded list of LaborCrewsRates rows whose reference under this association name
        /// points at this rate.
        /// </summary>
        [Association("LaborCrewsRatesReferencesLaborRates")]
        public XPCollection<LaborCrewsRates> LaborCrewsRatesCollection { get { return GetCollection<LaborCrewsRates>(nameof(LaborCrewsRatesCollection)); } }
        public LaborRates(Session session) : base(session) { }
        /// <summary>
        /// Runs only for objects created in code and does no initialization beyond the base.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }

}
