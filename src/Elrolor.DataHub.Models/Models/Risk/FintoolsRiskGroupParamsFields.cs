/*
 * One name and value pair; param is typed object, so readers must check its runtime type.
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class FintoolsRiskGroupParamsFields
    {
        [MaxLength(256)]
        public string param_name { get; set; }
        public object param { get; set; }
    }
}
