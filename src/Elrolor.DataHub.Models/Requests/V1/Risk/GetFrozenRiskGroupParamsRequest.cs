using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Risk
{
    /// <summary>
    /// Параметры запроса для метода Elrolor.DataHub.Api.Risk.GetFrozenRiskGroupParams
    /// </summary>
    public class GetFrozenRiskGroupParamsRequest : TokenRequestBase
    {
        /// <summary>
        /// ISIN код бумаги (максимальная длина 12 символов)
        /// </summary>
        [Required]
        [MaxLength(12)]
        public string isin { get; set; }
    }
}
