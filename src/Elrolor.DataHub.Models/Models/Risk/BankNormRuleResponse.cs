/*
 * Carries two rule strings, each with a nullable coefficient marked Number(2, 1), plus an Error
 * text.
 */
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class BankNormRuleResponse
    {
        public string Rule { get; set; }
        public string NonGarantRule { get; set; }
        public string Error { get; set; }

        [Number(2, 1)]
        public decimal? RuleCoef { get; set; }
        [Number(2, 1)]
        public decimal? NonGarantRuleCoef { get; set; }
    }
}
