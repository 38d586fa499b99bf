/*
 * Groups four indicator blocks, each a value-and-description pair, and is used as Indices in
 * NonFinancialIndicatorsResponse; none of the four is created by default.
 */
namespace Elrolor.DataHub.Models.Models.Scoring
{
    public class SparkReportExtFields
    {
        public ConsolidatedIndicatorFields ConsolidatedIndicator { get; set; }
        public IndexOfDueDiligenceFields IndexOfDueDiligence { get; set; }
        public FailureScoreFields FailureScore { get; set; }
        public PaymentIndexFields PaymentIndex { get; set; }
    }
}
