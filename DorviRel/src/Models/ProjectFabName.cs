/*
 * Pairs a FabName string with an IsSelected flag for one entry.
 */
namespace DorviRel.Models
{
    public class ProjectFabName
    {
        public bool IsSelected { get; set; }
        public string FabName { get; set; }
    }
}
