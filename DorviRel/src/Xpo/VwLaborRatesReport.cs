/*
 * Describes a labor rate report row with location, department, trade and role type, five rate
 * columns, a unit, a currency, an overhead factor and audit fields for creation, change and
 * deletion. The class is marked NonPersistent, so XPO maps no table to it, and unlike the other
 * classes here no property carries a Key attribute. Values reach instances through the property
 * setters, which call SetPropertyValue so a Session can see changes.
 */
using DevExpress.Xpo;
using ZalreNor;
using System;

namespace DorviRel.Xpo
{
    /// <summary>
    /// NonPersistent tells XPO not to create or query a table for this class, so the Persistent
    /// column names on its members take effect only where XPO maps them, such as in a persistent
    /// descendant.
    /// </summary>
    [NonPersistent]
    public class VwLaborRatesReport : XPLiteObject
    {
        string fId;
        [Persistent("id"), Size(36)]
        public string Id
        {
            get => fId;
            set => SetPropertyValue(nameof(Id), ref fId, value);
        }
        string fLocationName;
        [Persistent("location_name"), Size(75)]
        public string LocationName
        {
            get => fLocationName;
            set => SetPropertyValue(nameof(LocationName), ref fLocationName, value);
        }
        string fDepartment;
        [Persistent("department"), Size(75)]
        public string Department
        {
            get => fDepartment;
            set => SetPropertyValue(nameof(Department), ref fDepartment, value);
        }
        string fCode;
        [Persistent("code"), Size(25)]
        public string Code
        {
            get => fCode;
            set => SetPropertyValue(nameof(Code), ref fCode, value);
        }
        bool fIsUnion;
        /// <summary>
        /// IsUnion is a plain bool stored beside the rates; nothing in this class switches between
        /// rate columns based on it.
        /// </summary>
        [Persistent("is_union")]
        public bool IsUnion
        {
            get => fIsUnion;
            set => SetPropertyValue(nameof(IsUnion), ref fIsUnion, value);
        }
        string fName;
        [Persistent("name"), Size(75)]
        public string Name
        {
            get => fName;
            set => SetPropertyValue(nameof(Name), ref fName, value);
        }
        string fDesc;
        [Persistent("desc"), Size(250)]
        public string Desc
        {
            get => fDesc;
            set => SetPropertyValue(nameof(Desc), ref fDesc, value);
        }
        double fBaseRate;
        /// <summary>
        /// The five rate columns are independent doubles and the class computes none from another,
        /// so an overtime rate is whatever value was assigned, not BaseRate times a factor.
        /// </summary>
        [Persistent("base_rate")]
        public double BaseRate
        {
            get => fBaseRate;
            set => SetPropertyValue(nameof(BaseRate), ref fBaseRate, value);
        }
        double fOvertimeRate;
        [Persistent("overtime_rate")]
        public double OvertimeRate
        {
            get => fOvertimeRate;
            set => SetPropertyValue(nameof(OvertimeRate), ref fOvertimeRate, value);
        }
        double fDoubleTimeRate;
        [Persistent("double_time_rate")]
        public double DoubleTimeRate
        {
            get => fDoubleTimeRate;
            set => SetPropertyValue(nameof(DoubleTimeRate), ref fDoubleTimeRate, value);
        }
        double fHolidayRate;
        [Persistent("holiday_rate")]
        public double HolidayRate
        {
            get => fHolidayRate;
            set => SetPropertyValue(nameof(HolidayRate), ref fHolidayRate, value);
        }
        double fEmergencyRate;
        [Persistent("emergency_rate")]
        public double EmergencyRate
        {
            get => fEmergencyRate;
            set => SetPropertyValue(nameof(EmergencyRate), ref fEmergencyRate, value);
        }
        string fRateUom;
        /// <summary>
        /// ColumnDefaultValue sets the database column default used when XPO creates the schema; it
        /// does not set fRateUom, which stays null in a new object until assigned.
        /// </summary>
        [Persistent("rate_uom"), Size(50), ColumnDefaultValue("HOUR")]
        public string RateUom
        {
            get => fRateUom;
            set => SetPropertyValue(nameof(RateUom), ref fRateUom, value);
        }
        string fCurrency;
        /// <summary>
        /// Size(3) fits a three-letter value such as the USD column default; longer values exceed
        /// the declared column length.
        /// </summary>
        [Persistent("currency"), Size(3), ColumnDefaultValue("USD")]
        public string Currency
        {
            get => fCurrency;
            set => SetPropertyValue(nameof(Currency), ref fCurrency, value);
        }
        int fDisplaySeq;
        /// <summary>
        /// DisplaySeq is an int ordering value; the class applies no sorting itself, so lists come
        /// out in whatever order the query asks for.
        /// </summary>
        [Persistent("display_seq")]
        public int DisplaySeq
        {
            get => fDisplaySeq;
            set => SetPropertyValue(nameof(DisplaySeq), ref fDisplaySeq, value);
        }
        string fModifierGuid;
        [Persistent("modifier_guid"), Size(36)]
        public string ModifierGuid
        {
            get => fModifierGuid;
            set => SetPropertyValue(nameof(ModifierGuid), ref fModifierGuid, value);
        }
        DateTime fModDate;
        /// <summary>
        /// ModDate, CreateDate and DeleteDate are non-nullable DateTime fields, so a new object
        /// that never had one assigned holds default(DateTime), which is DateTime.MinValue.
        /// </summary>
        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get => fModDate;
            set => SetPropertyValue(nameof(ModDate), ref fModDate, value);
        }
        string fCreatorGuid;
        [Persistent("creator_guid"), Size(36)]
        public string CreatorGuid
        {
            get => fCreatorGuid;
            set => SetPropertyValue(nameof(CreatorGuid), ref fCreatorGuid, value);
        }
        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get => fCreateDate;
            set => SetPropertyValue(nameof(CreateDate), ref fCreateDate, value);
        }
        string fDeletorGuid;
        [Persistent("deletor_guid"), Size(36)]
        public string DeletorGuid
        {
            get => fDeletorGuid;
            set => SetPropertyValue(nameof(DeletorGuid), ref fDeletorGuid, value);
        }
        DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get => fDeleteDate;
            set => SetPropertyValue(nameof(DeleteDate), ref fDeleteDate, value);
        }
        char fSysStatus;
        /// <summary>
        /// sys_status is a single char whose default 'A' lives only in the column definition; the
        /// C# field starts at '\0' until assigned.
        /// </summary>
        [Persistent("sys_status"), ColumnDefaultValue('A')]
        public char SysStatus
        {
            get => fSysStatus;
            set => SetPropertyValue(nameof(SysStatus), ref fSysStatus, value);
        }
        double fOverhead;
        /// <summary>
        /// The default of 1 applies at the column level only, so a new, unsaved object reads
        /// Overhead as 0, not 1, until it is assigned.
        /// </summary>
        [Persistent("overhead"), ColumnDefaultValue(1)]
        public double Overhead
        {
            get => fOverhead;
            set => SetPropertyValue(nameof(Overhead), ref fOverhead, value);
        }
        string fCostcode;
        /// <summary>
        /// Costcode, Trade, Locationtype and Roletype are 75-character text columns; this class
        /// ties them to no lookup and validates none of them.
        /// </summary>
        [Persistent("costcode"), Size(75)]
        public string Costcode
        {
            get => fCostcode;
            set => SetPropertyValue(nameof(Costcode), ref fCostcode, value);
        }
        string fTrade;
        [Persistent("trade"), Size(75)]
        public string Trade
        {
            get => fTrade;
            set => SetPropertyValue(nameof(Trade), ref fTrade, value);
        }
        string fLocationtype;
        [Persistent("locationtype"), Size(75)]
        public string Locationtype
        {
            get => fLocationtype;
            set => SetPropertyValue(nameof(Locationtype), ref fLocationtype, value);
        }
        string fRoletype;
        [Persistent("roletype"), Size(75)]
        public string Roletype
        {
            get => fRoletype;
            set => SetPropertyValue(nameof(Roletype), ref fRoletype, value);
        }
        public VwLaborRatesReport(Session session)
            : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
