/*
 * A rule result with an error, the days that followed breaking the rule, and the last rule date.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class Rule421Response
    {
        public string Rule { get; set; }    
        public string Error { get; set; }
        public int? DaysAfterBreakingRule { get; set; }
        public DateTime? LastRuleDate { get; set; }
    }
}
