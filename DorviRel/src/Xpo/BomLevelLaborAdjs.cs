/*
 * Maps the bom_level_labor_adjs table. Each row pairs a level key with a labor-adjustment key and
 * a multiplier, along with create, modify and delete audit columns and a status character. Both
 * keys are plain strings, so XPO loads no related objects and enforces no link; callers match them
 * against other tables themselves. Setters go through SetPropertyValue, so the Session tracks each
 * change for the next commit.
 */
using DevExpress.Xpo;
using System;
using System.Drawing;

namespace DorviRel.Xpo
{
    [Persistent("bom_level_labor_adjs")]
    public class BomLevelLaborAdjs : XPLiteObject
    {
        private String fId;
        [Key, Persistent("id"), Size(36)]
        public String Id
        {
            get { return fId; }
            set { SetPropertyValue<String>("Id", ref fId, value); }
        }
        private String fBomLevelGuid;
        [Persistent("bom_level_guid"), Size(36)]
        public String BomLevelGuid
        {
            get { return fBomLevelGuid; }
            set { SetPropertyValue<String>("BomLevelGuid", ref fBomLevelGuid, value); }
        }
        private String fLaborAdjGuid;
        [Persistent("labor_adj_guid"), Size(36)]
        public String LaborAdjGuid
        {
            get { return fLaborAdjGuid; }
            set { SetPropertyValue<String>("LaborAdjGuid", ref fLaborAdjGuid, value); }
        }
        private double fMultiplier;
        /// <summary>
        /// The default of 1 exists only in the database column definition. A new object built
        /// through this constructor holds 0.0 in Multiplier until a value is assigned.
        /// </summary>
        [Persistent("multiplier"), ColumnDefaultValue(1)]
        public double Multiplier
        {
            get { return fMultiplier; }
            set { SetPropertyValue<double>("Multiplier", ref fMultiplier, value); }
        }
        private String fModifierGuid;
        [Persistent("modifier_guid"), Size(36)]
        public String ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue<String>("ModifierGuid", ref fModifierGuid, value); }
        }
        private DateTime fModDate;
        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>("ModDate", ref fModDate, value); }
        }
        private String fCreatorGuid;
        [Persistent("creator_guid"), Size(36)]
        public String CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue<String>("CreatorGuid", ref fCreatorGuid, value); }
        }
        private DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>("CreateDate", ref fCreateDate, value); }
        }
        private String fDeletorGuid;
        [Persistent("deletor_guid"), Size(36)]
        public String DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue<String>("DeletorGuid", ref fDeletorGuid, value); }
        }
        private DateTime fDeleteDate;
        /// <summary>
        /// DeleteDate is a non-nullable DateTime, so a row that was never deleted still carries a
        /// value here: default(DateTime) on a fresh object.
        /// </summary>
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>("DeleteDate", ref fDeleteDate, value); }
        }
        private char fSysStatus;
        /// <summary>
        /// 'A' is only the column default. The field starts at '\0' in memory until SysStatus is
        /// assigned.
        /// </summary>
        [Persistent("sys_status"), ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>("SysStatus", ref fSysStatus, value); }
        }
        /// <summary>
        /// XPO calls this constructor both when loading rows and when code creates new ones.
        /// AfterConstruction runs only for new objects and adds nothing beyond the base call.
        /// </summary>
        public BomLevelLaborAdjs(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
