/*
 * Pairs a service type name with a flag marking whether it is selected.
 */
namespace DorviRel.Models
{
    public class ProjectServiceType
    {
        public bool IsSelected { get; set; }
        public string ServiceType { get; set; }
    }
}
