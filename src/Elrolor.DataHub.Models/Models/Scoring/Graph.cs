/*
 * One edge from parent_sparkid to child_sparkid with a sharepart; all three values are nullable.
 */
namespace Elrolor.DataHub.Models.Models.Scoring
{
    public class Graph : IFields
    {
        public long? parent_sparkid { get; set; }
        public long? child_sparkid { get; set; }
        public decimal? sharepart { get; set; }
    }
}
