using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Risk
{
    /// <summary>
    /// Параметры запроса для метода Elrolor.DataHub.Api.Risk.GetLiquidityRating
    /// </summary>
    public class GetLiquidityRatingRequest : TokenRequestBase
    {
        /// <summary>
        /// идентификаторы инструментов в формате {id@name}. Name может быть из следующего перечня:
        /// * isin;
        /// * reg_number;
        /// * short_name;
        /// * reg_name;
        /// * moex_sec_id.
        /// </summary>
        [Required]
        public string ids { get; set; }

        /// <summary>
        /// Дата в формате “2016.12.30”
        /// </summary>
        public string date { get; set; }
    }
}
