/*
 * Pairs a document id, short name and repo discount with a list of CARule entries and an Error
 * text. Each CARule gives one rule's type number and name, text, ratio, risk group, reason and
 * code.
 */
using Elrolor.DataHub.Models.Attributes;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class CapitalAdequacyResponse
    {
        public long? IdDoc { get; set; }
        public string DocShortName { get; set; }
        [Number(5, 4)]
        public decimal? RepoDiscount { get; set; }
        /// <summary>
        /// The list has no initializer, so it is null, not empty, until assigned.
        /// </summary>
        public List<CARule> Rules { get; set; }
        public string Error { get; set; }
    }

    public class CARule
    {
        public int RuleType { get; set; }
        public string RuleTypeName { get; set; }
        public string Rule { get; set; }
        public decimal? CreditRiskRatio { get; set; }
        public string RiskGroup { get; set; }
        public string Reason { get; set; }
        public string Code { get; set; }
    }
}
