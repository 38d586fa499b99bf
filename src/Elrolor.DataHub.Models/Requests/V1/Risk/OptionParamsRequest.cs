using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Risk
{
    /// <summary>
    /// Параметры запроса для метода Elrolor.DataHub.Api.Risk.GetOptionParams
    /// </summary>
    public class OptionParamsRequest : TokenRequestBase
    {
        /// <summary>
        /// торговый код инструмента s, Moex_sec_id
        /// </summary>
        [Required]
        public string symbol { get; set; }
    }
}
