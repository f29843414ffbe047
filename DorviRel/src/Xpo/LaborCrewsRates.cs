/*
 * Maps one row of labor_crews_rates, which links a labor crew to a labor rate with a quantity, and
 * exposes two read-through values taken from the linked objects. LaborCrews sums these rows,
 * weighted by Quantity, to build its totals.
 */
using System;

using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    [Persistent("labor_crews_rates")]
    public class LaborCrewsRates : XPLiteObject
    {
        string fId;
        LaborCrews fLaborCrewGuid;
        LaborRates fLaborRateGuid;
        int fQuantity;
        int fDisplaySeq;
        string fModifierGuid;
        DateTime fModDate;
        string fCreatorGuid;
        DateTime fCreateDate;
        string fDeletorGuid;
        DateTime fDeleteDate;
        char fSysStatus;


        /// <summary>
        /// Reads the parent crew's name on every access. A row with no LaborCrewGuid throws a
        /// NullReferenceException here.
        /// </summary>
        [NonPersistent]
        public string Name { get { return LaborCrewGuid.Name; } }
        /// <summary>
        /// Passes the linked rate's BaseRate through without multiplying it by Quantity; the
        /// multiplication happens in LaborCrews.Base.
        /// </summary>
        [NonPersistent]
        public double BaseRate { get { return LaborRateGuid.BaseRate; } }


        public LaborCrewsRates(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
        [Key, Size(36), Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }

        /// <summary>
        /// Because both ends share the association name, setting this moves the row between crews'
        /// LaborCrewsRatesCollection.
        /// </summary>
        [Size(36), Persistent("labor_crew_guid"), Association(@"LaborCrewsRatesReferencesLaborCrews")]
        public LaborCrews LaborCrewGuid
        {
            get { return fLaborCrewGuid; }
            set { SetPropertyValue<LaborCrews>(nameof(LaborCrewGuid), ref fLaborCrewGuid, value); }
        }

        [Size(36), Persistent("labor_rate_guid"), Association(@"LaborCrewsRatesReferencesLaborRates")]
        public LaborRates LaborRateGuid
        {
            get { return fLaborRateGuid; }
            set { SetPropertyValue<LaborRates>(nameof(LaborRateGuid), ref fLaborRateGuid, value); }
        }

        /// <summary>
        /// Acts as the multiplier for every LaborCrews total: a row with Quantity 3 and BaseRate 40
        /// adds 3 to Members and 120 to Base. The column default of 1 does not set the field on a
        /// new object, which starts at 0.
        /// </summary>
        [Persistent("quantity"), ColumnDefaultValue(1)]
        public int Quantity
        {
            get { return fQuantity; }
            set { SetPropertyValue<int>(nameof(Quantity), ref fQuantity, value); }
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

        [Persistent("sys_status"), ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }
    }

}
