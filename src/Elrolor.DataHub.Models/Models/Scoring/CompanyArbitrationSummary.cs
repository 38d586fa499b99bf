/*
 * Ties an arbitration summary to a company by SparkID, which defaults to an empty string.
 */
namespace Elrolor.DataHub.Models.Models.Scoring
{
    public class CompanyArbitrationSummary
    {
        public string SparkID { get; set; } = string.Empty;
        public ArbitrationSummaryFields ArbitrationSummary { get; set; }
    }
}
