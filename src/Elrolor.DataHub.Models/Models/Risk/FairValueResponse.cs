/*
 * Returns a value, accrued interest and residual face value, each both as an amount and as a Perc
 * variant, along with Error and Warning texts. Every number is nullable and carries a Number
 * attribute, mostly (38, 10).
 */
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class FairValueResponse
    {
        [Number(38, 10)]
        public decimal? Value { get; set; }
        [Number(38, 10)]
        public decimal? PercValue { get; set; }
        public string Error { get; set; }
        public string Warning { get; set; }
        [Number(38, 10)]
        public decimal? AccruedInterest { get; set; }
        [Number(38, 10)]
        public decimal? PercAccruedInterest { get; set; }
        [Number(20, 8)]
        public decimal? ResidualFaceValue { get; set; }
        [Number(38, 10)]
        public decimal? PercResidualFaceValue { get; set; }
    }
}
