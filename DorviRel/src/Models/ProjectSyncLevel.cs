/*
 * Selectable sync level with its id, source level GUID, name and BomLevels record.
 */
using DorviRel.Xpo;

namespace DorviRel.Models
{
    public class ProjectSyncLevel
    {
        public string Id { get; set; }
        public string SourceLevelGuid { get; set; }
        public bool IsSelected { get; set; }
        public string LevelName { get; set; }
        public BomLevels Level { get; set; }
    }
}
