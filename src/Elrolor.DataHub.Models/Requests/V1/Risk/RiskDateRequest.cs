using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Risk
{
    /// <summary>
    /// Параметры запроса для метода Elrolor.DataHub.Api.Risk.RiskDate
    /// </summary>
    public class RiskDateRequest : TokenRequestBase
    {
        /// <summary>
        /// ISIN код бумаги.
        /// </summary>
        [Required]
        public string isin { get; set; }

        /// <summary>
        /// Дата в формате “2016.12.30”
        /// </summary>
        [Required]
        public string date { get; set; }

        /// <summary>
        /// Учитывать ли оферту (0 – не учитывать, 1 – учитывать). Значение по умолчанию 0 (не учитывать).
        /// </summary>
        public string offerEnable { get; set; }

        /// <summary>
        /// Вариант расчета: 0 – RG, 1 – ELROLOR, 2 – QRA).
        /// </summary>
        public string edition { get; set; }

        /// <summary>
        /// Фильтр по дате погашения (дата должна быть больше указанной)
        /// </summary>
        public string endDate { get; set; }
    }
}
