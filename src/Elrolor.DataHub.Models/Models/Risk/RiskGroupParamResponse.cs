/*
 * Carries one Param string and an Error text.
 */
namespace Elrolor.DataHub.Models.Models.Risk
{
    public class RiskGroupParamResponse
    {
        public string Param { get; set; }
        public string Error { get; set; }
    }
}
