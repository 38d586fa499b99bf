using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Risk
{
    /// <summary>
    /// Параметры запроса для метода Elrolor.DataHub.Api.Risk.RiskGroupParam
    /// </summary>
    public class RiskGroupParamRequest : TokenRequestBase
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
        /// Название параметра, по результатам расчёта которого необходимо определить рисковую группу определённого инструмента.
        /// • Для определения ликвидности: liquidity.
        /// • Для определения кредитного риска: financial.
        /// </summary>
        [Required]
        public string paramName { get; set; }

        /// <summary>
        /// Если true – учитывает оферту эмитента при расчете показателей;
        /// Значение по умолчанию - false.
        /// </summary>
        public string offerEnable { get; set; }

        /// <summary>
        /// 1, если нужно считать по данным таблиц закрытия (опционально, по умолчанию – 0)
        /// </summary>
        public string useFrozenDates { get; set; }

        /// <summary>
        /// Вариант расчета: 0 – RG, 1 – ELROLOR, 2 – QRA).
        /// </summary>
        public string edition { get; set; }
    }
}
