/*
 * Wraps the per-year arbitration entries; the list stays null unless it is assigned.
 */
namespace Elrolor.DataHub.Models.Models.Scoring
{
    public class ArbitrationSummaryFields
    {
        public List<ArbitrationByYearFields> ArbitrationByYear { get; set; }
    }
}
