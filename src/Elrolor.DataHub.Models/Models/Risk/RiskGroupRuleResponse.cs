/*
 * Returns a rule string and an error string.
 */
using Elrolor.DataHub.Models.Attributes;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class RiskGroupRuleResponse
    {
        public string Rule { get; set; }
        public string Error { get; set; }
    }
}
