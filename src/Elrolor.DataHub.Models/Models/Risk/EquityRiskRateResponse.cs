/*
 * Holds a non-nullable RiskRate, which reads 0 when never set, and an Error text.
 */
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class EquityRiskRateResponse
    {
        [Number(1, 2)]
        public decimal RiskRate { get; set; }
        public string Error { get; set; }
    }
}
