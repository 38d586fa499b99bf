/*
 * Carries a HasRisk flag, an optional HasRiskValue number and an Error text.
 */
namespace Elrolor.DataHub.Models.Models.Risk
{
    public class HasRiskResponse
    {
        public bool HasRisk { get; set; }
        public string Error { get; set; }
        public int? HasRiskValue { get; set; }
    }
}
