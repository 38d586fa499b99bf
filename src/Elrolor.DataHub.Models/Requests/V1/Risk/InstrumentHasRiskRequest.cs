using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Risk
{
    /// <summary>
    /// Параметры запроса для метода Elrolor.DataHub.Api.Risk.InstrumentHasRisk
    /// </summary>
    public class InstrumentHasRiskRequest : TokenRequestBase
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
        /// Вид риска:
        /// * 0 – дюрация;
        /// * 1 – дефицит ликвидности;
        /// * 2 – кредитный риск;
        /// * 3 – курсовой риск.
        /// </summary>
        [Required]
        public string riskType { get; set; }

        /// <summary>
        /// Система расчета:
        /// 0 – RG, 1 – ELROLOR, 2 – QRA.
        /// Значение по умолчанию 1.
        /// </summary>
        public string edition { get; set; }
    }
}
