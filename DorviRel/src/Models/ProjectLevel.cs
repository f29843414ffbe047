/*
 * Pairs a level name with a flag marking whether it is selected.
 */
namespace DorviRel.Models
{
    public class ProjectLevel
    {
        public bool IsSelected { get; set; }
        public string LevelName { get; set; }
    }
}
