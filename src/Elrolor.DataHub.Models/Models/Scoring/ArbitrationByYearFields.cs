/*
 * Case counts and sums for one year, split into plaintiff and defendant sides; Year defaults to an
 * empty string.
 */
namespace Elrolor.DataHub.Models.Models.Scoring
{
    public class ArbitrationByYearFields
    {
        public string Year { get; set; } = string.Empty;
        public CasesNumberFields Plaintiff { get; set; }
        public CasesNumberFields Defendant { get; set; }
    }
}
