/*
 * Lists a parameter name with an untyped description object and an integer counter.
 */
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class RiskGroupParamsListFields : IFields
    {
        public string param_name { get; set; }
        public object description { get; set; }
        public int counter { get; set; }
    }
}
