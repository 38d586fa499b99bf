/*
 * Each FrozenRiskParam names a parameter and holds two string values, NoBankValue and BankValue;
 * FrozenRiskParamList wraps a list of them.
 */
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class FrozenRiskParam
    {
        public string RiskParamName { get; set; }
        public string NoBankValue { get; set; }
        public string BankValue { get; set; }
    }

    public class FrozenRiskParamList
    {
        public List<FrozenRiskParam> FrozenRiskParams { get; set; }
    }
}
