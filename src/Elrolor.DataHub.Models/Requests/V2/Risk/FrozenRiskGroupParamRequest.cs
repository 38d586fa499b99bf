/*
 * Holds one required isin for a frozen risk group parameter lookup.
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
    public class FrozenRiskGroupParamRequest : Request
    {
         [Required]
        public string isin { get; set; } // идентификатор идентификатор инструмента
    }
}
