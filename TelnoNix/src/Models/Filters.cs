/*
 * Pairs a WHERE-clause string with an integer group-by index; they default to null and 0.
 */
namespace TelnoNix.Models
{
    public class Filters
    {
        public string WhereClause { get; set; }
        public int GroupByIndex { get; set; }
    }
}
