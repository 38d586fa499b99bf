/*
 * Non-financial inputs for a company: a contracts figure, a registration date, lists and risk
 * factors that start empty, and per-year plaintiff and defendant values that stay null until set.
 */
namespace Elrolor.DataHub.Models.Models.Scoring
{
    public class NonFinancialDataFields
    {
        public double? Contracts { get; set; }
        public DateTime RegDate { get; set; }
        public List<string> Lists { get; set; } = new List<string>();
        public List<string> RiskFactors { get; set; } = new List<string>();
        public List<ValueByYearClass> Defendant { get; set; }
        public List<ValueByYearClass> Plaintiff { get; set; }
    }
}
