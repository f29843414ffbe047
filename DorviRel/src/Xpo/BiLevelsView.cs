/*
 * Maps a view of levels to an XPO object with an id, a code, a name, a source level reference, a
 * labour unit multiplier and a status character. Each property stores its value through
 * SetPropertyValue under its nameof name. The NonPersistent attribute keeps XPO from giving the
 * class a table of its own.
 */
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    [NonPersistent]
    public class BiLevelsView : XPLiteObject
    {
        public BiLevelsView(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }

        string fLevelId;
        [Size(36)]
        [Persistent("level_id")]
        public string LevelId
        {
            get => fLevelId;
            set => SetPropertyValue<string>(nameof(LevelId), ref fLevelId, value);
        }

        string fLevelCode;
        [Size(25)]
        [Persistent("level_code")]
        public string LevelCode
        {
            get => fLevelCode;
            set => SetPropertyValue<string>(nameof(LevelCode), ref fLevelCode, value);
        }

        string fLevelName;
        [Size(75)]
        [Persistent("level_name")]
        public string LevelName
        {
            get => fLevelName;
            set => SetPropertyValue<string>(nameof(LevelName), ref fLevelName, value);
        }

        /// <summary>
        /// Unlike level_id, source_level_id has no Size attribute, so XPO's default string length
        /// applies instead of 36.
        /// </summary>
        string fSourceLevelId;
        [Persistent("source_level_id")]
        public string SourceLevelId
        {
            get => fSourceLevelId;
            set => SetPropertyValue<string>(nameof(SourceLevelId), ref fSourceLevelId, value);
        }

        /// <summary>
        /// ColumnDefaultValue(1) describes the database column default. It is not assigned to the
        /// field, so a new instance in memory holds 0 until the value is set or loaded.
        /// </summary>
        double fLaborUnitMultiplier;
        [Persistent("labor_unit_multiplier")]
        [ColumnDefaultValue(1)]
        public double LaborUnitMultiplier
        {
            get => fLaborUnitMultiplier;
            set => SetPropertyValue<double>(nameof(LaborUnitMultiplier), ref fLaborUnitMultiplier, value);
        }

        /// <summary>
        /// The 'A' default is likewise a column default only. A new instance holds '\0' here until
        /// the value is set or loaded.
        /// </summary>
        char fSysStatus;
        [Persistent("sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get => fSysStatus;
            set => SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value);
        }

    }
}
