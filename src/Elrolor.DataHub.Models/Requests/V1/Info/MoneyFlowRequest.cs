using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Info
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.Info.MoneyFlow
    /// </summary>
    public class MoneyFlowRequest : TokenRequestBase
    {
        /// <summary>
        /// Код бумаги: (Isin или Reg_Number)
        /// </summary>
        [Required]
        public string id { get; set; }

        /// <summary>
        /// Даты, между которых формируется график, формат даты должен быть с точками ‘2012.06.26’
        /// </summary>
        [Required]
        public string date1 { get; set; }

        /// <summary>
        /// Даты, между которых формируется график, формат даты должен быть с точками ‘2012.06.26’
        /// </summary>
        [Required]
        public string date2 { get; set; }

        /// <summary>
        /// Использовать оферты при расчете
        /// </summary>
        public string useOffer { get; set; }

        /// <summary>
        /// Использовать прогнозируемые купоны (заменить выплату фиксированную величину (сумму) купона на ставку купона при формировании графика денежных потоков (актуально для номинальных облигаций)).
        /// </summary>
        public string useForecast { get; set; }

        /// <summary>
        /// Фиксированный прогноз для купонов
        /// </summary>
        public string couponForecast { get; set; }

        /// <summary>
        /// Привязывать купоны к данным ЦБ
        /// </summary>
        public string couponBinding { get; set; }
    }
}
