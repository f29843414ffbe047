/*
 * Maps a row of bom_system_labor_adjs to an XPO object tracked by its Session. Each row pairs a
 * BOM system key with a labor adjustment key and a multiplier. Both keys are plain strings with no
 * association or index, so XPO neither checks that they point at existing rows nor loads the
 * linked records.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace DorviRel.Xpo
{
    [Persistent(@"bom_system_labor_adjs")]
    public class BomSystemLaborAdjs : XPLiteObject
    {
        string fId;
        /// <summary>
        /// Id is a string key that XPO does not generate, so it must be set before the first save.
        /// </summary>
        [Key]
        [Size(36)]
        [Persistent(@"id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }
        string fBomSystemGuid;
        [Size(36)]
        [Persistent(@"bom_system_guid")]
        public string BomSystemGuid
        {
            get { return fBomSystemGuid; }
            set { SetPropertyValue<string>(nameof(BomSystemGuid), ref fBomSystemGuid, value); }
        }
        string fLaborAdjGuid;
        [Size(36)]
        [Persistent(@"labor_adj_guid")]
        public string LaborAdjGuid
        {
            get { return fLaborAdjGuid; }
            set { SetPropertyValue<string>(nameof(LaborAdjGuid), ref fLaborAdjGuid, value); }
        }
        double fMultiplier;
        /// <summary>
        /// The database default of 1 applies only to rows inserted without this column. An object
        /// created in code starts at 0.0 and saves 0 unless Multiplier is set.
        /// </summary>
        [Persistent(@"multiplier")]
        [ColumnDefaultValue(1)]
        public double Multiplier
        {
            get { return fMultiplier; }
            set { SetPropertyValue<double>(nameof(Multiplier), ref fMultiplier, value); }
        }
        string fModifierGuid;
        [Size(36)]
        [Persistent(@"modifier_guid")]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value); }
        }
        /// <summary>
        /// The audit dates are non-nullable, so an unset one stays DateTime.MinValue.
        /// </summary>
        DateTime fModDate;
        [Persistent(@"mod_date")]
        public DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value); }
        }
        string fCreatorGuid;
        [Size(36)]
        [Persistent(@"creator_guid")]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value); }
        }
        DateTime fCreateDate;
        [Persistent(@"create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value); }
        }
        string fDeletorGuid;
        [Size(36)]
        [Persistent(@"deletor_guid")]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value); }
        }
        DateTime fDeleteDate;
        [Persistent(@"delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }
        char fSysStatus;
        /// <summary>
        /// 'A' is only the schema default; the in-memory field starts as '\0' for a new object.
        /// </summary>
        [Persistent(@"sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }

        public BomSystemLaborAdjs(Session session) : base(session) { }
        /// <summary>
        /// AfterConstruction runs once for objects created in code, not for ones the session loads,
        /// and adds nothing to the base here.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
