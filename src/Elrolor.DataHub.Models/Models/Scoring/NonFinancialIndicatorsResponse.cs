/*
 * Result bundle for one company that combines ratings, raw non-financial data, index values and
 * factors with several named dictionaries of doubles and a final nullable Pd.
 */
namespace Elrolor.DataHub.Models.Models.Scoring
{
    public class NonFinancialIndicatorsResponse
    {
        public string RatingRu { get; set; } = string.Empty;
        public string Rating { get; set; } = string.Empty;
        public NonFinancialDataFields NonFinancialData { get; set; }
        public SparkReportExtFields Indices { get; set; }
        public FactorsFields Factors { get; set; }
        /// <summary>
        /// Prior holds non-nullable doubles, while the other three dictionaries allow null values
        /// and may themselves be null.
        /// </summary>
        public Dictionary<string, double> Prior { get; set; }
        public LikelihoodFactorsFields LikelihoodFactors { get; set; }
        public Dictionary<string, double?>? Likelihood { get; set; }
        public Dictionary<string, double?>? Posterior { get; set; }
        public Dictionary<string, double?>? FactorImpacts { get; set; }
        public double? Pd { get; set; }
    }
}
