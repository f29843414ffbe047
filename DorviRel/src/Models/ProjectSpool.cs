/*
 * Holds one spool's row: code, name, level, trade, system and work order, with totals for material
 * dollars, labor units, weight, item count and pipe feet, plus a selection flag and a status
 * string.
 */
namespace DorviRel.Models
{
    public class ProjectSpool
    {
        public bool IsSelected { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string Level { get; set; }
        public string Trade { get; set; }
        public string System { get; set; }
        public string WorkOrder { get; set; }
        public double MaterialDollars { get; set; }
        public double LaborUnits { get; set; }
        public double Weight { get; set; }
        public int ItemCount { get; set; }
        public double PipeFeet { get; set; }
        public string Status { get; set; }
    }
}
