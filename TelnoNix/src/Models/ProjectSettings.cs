/*
 * Holds project options as plain settable properties. There are three auto-select flags, then
 * price source, price profile, labor unit source and workflow status for estimates and for
 * projects, plus a project access status. Everything starts as false or null.
 */
namespace TelnoNix.Models
{
    public class ProjectSettings
    {
        public bool AutoSelectAllFiles { get; set; }
        public bool AutoSelectAllLevels { get; set; }
        public bool AutoSelectAllServices { get; set; }
        public string EstimatePriceSource { get; set; }
        public string EstimatePriceProfileGuid { get; set; }
        public string EstimateLaborUnitSource { get; set; }
        public string EstimateWorkflowStatus { get; set; }
        public string ProjectBuyPriceSource { get; set; }
        public string ProjectBuyPriceProfileGuid { get; set; }
        public string ProjectLaborUnitSource { get; set; }
        public string ProjectWorkflowStatus { get; set; }
        public string ProjectAccessStatus { get; set; }
    }
}
