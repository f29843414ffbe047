/*
 * A plain settings holder with no logic: the bools default to false and every string stays null
 * until assigned. The Estimate and Project properties form two parallel groups of the same kinds
 * of choice.
 */
namespace DorviRel.Models
{
    public class ProjectManagementSettings
    {
        public bool AutoSelectAllFiles { get; set; }
        public bool AutoSelectAllLevels { get; set; }
        public bool AutoSelectAllServices { get; set; }
        public string EstimatePriceSource { get; set; }
        /// <summary>
        /// The Guid properties are plain strings, and nothing here checks their format.
        /// </summary>
        public string EstimatePriceProfileGuid { get; set; }
        public string EstimateLaborUnitSource { get; set; }
        public string EstimateWorkflowStatus { get; set; }
        public string ProjectBuyPriceSource { get; set; }
        public string ProjectBuyPriceProfileGuid { get; set; }
        public string ProjectLaborUnitSource { get; set; }
        public string ProjectWorkflowStatus { get; set; }
        public string ProjectAccessStatus { get; set; }
        public string SpoolCustomField { get; set; }
        public string WorkOrderCustomField { get; set; }
    }
}
