/*
 * Pairs an AdskProductName string with an IsSelected flag for one entry.
 */
namespace DorviRel.Models
{
    public class ProjectAdskProductName
    {
        public bool IsSelected { get; set; }
        public string AdskProductName { get; set; }
    }
}
