/*
 * Pairs a system name with a selection flag.
 */
namespace DorviRel.Models
{
    public class ProjectSystem
    {
        public bool IsSelected { get; set; }
        public string SystemName { get; set; }
    }
}
