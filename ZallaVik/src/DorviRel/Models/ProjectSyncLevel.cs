/*
 * Links a source level, by its GUID and name, to a BomLevels record, with a flag marking it as
 * selected.
 */
using LanviRo.Database;
using DorviRel.Xpo;

namespace DorviRel.Models;

public class ProjectSyncLevel
{
    public string Id { get; set; } = default!;
    public string SourceLevelGuid { get; set; } = default!;
    public bool IsSelected { get; set; }
    public string LevelName { get; set; } = default!;
    public BomLevels Level { get; set; } = default!;
}
