/*
 * Settings that come in separate estimate and project forms, each with a price source, a price
 * profile GUID, a labor unit source and a workflow status. It also has auto-select-all flags for
 * files, levels and services and a project access status.
 */
namespace DorviRel.Models
{
    public class ProjectManagementSettings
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
