using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Risk
{
    /// <summary>
    /// Параметры запроса для метода Elrolor.DataHub.Api.Risk.PfiParams
    /// </summary>
    public class PfiParamsRequest : TokenRequestBase
    {
        /// <summary>
        /// ISIN-код
        /// </summary>
        [Required]
        public string isin { get; set; }

        /// <summary>
        /// Дата в формате “2016.12.30”
        /// </summary>
        [Required]
        public string date { get; set; }

        /// <summary>
        /// Вид цены, по которой производить расчет (PriceBid/PriceMid/PriceAsk). Значение по умолчанию PriceBid
        /// </summary>
        public string moexPriceType { get; set; }
    }
}
