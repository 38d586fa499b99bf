/*
 * One named parameter value held as strings, together with an Error string for that parameter.
 */
namespace Elrolor.DataHub.Models.Models.Risk
{
    public class RiskGroupParamsFields : IFields
    {
        public string param_name { get; set; }
        public string param { get; set; }
        public string Error { get; set; }
    }
}
