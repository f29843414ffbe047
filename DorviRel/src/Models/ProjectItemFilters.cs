/*
 * Holds a where-clause string and a group-by index for filtering items.
 */
namespace DorviRel.Models
{
    public class ProjectItemFilters
    {
        public string WhereClause { get; set; }
        public int GroupByIndex { get; set; }
    }
}
