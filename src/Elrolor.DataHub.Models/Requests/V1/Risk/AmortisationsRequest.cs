using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Risk
{
    /// <summary>
    /// Параметры запроса для метода Elrolor.DataHub.Api.Risk.Amortisations
    /// </summary>
    public class AmortisationsRequest : TokenRequestBase
    {
        /// <summary>
        /// ISIN код бумаги.
        /// </summary>
        [Required]
        public string isin { get; set; }

        /// <summary>
        /// Выводить только текущие амортизации (погашения дата которых еще не наступила на date),
        /// если false, то будут выведены также все прошедшие амортизации всех инструментов.
        /// Значение по умолчанию – true (выводить только текущие амортизации).
        /// </summary>
        public string currentOnly { get; set; }

        /// <summary>
        /// Если true – будет вычисляться параметры последней амортизации при наличии встроенной оферты.
        /// Значение по умолчанию false (не учитывать встроенные оферты)
        /// </summary>
        public string offerEnable { get; set;}

        /// <summary>
        /// Дата на которую ищется актуальная дата амортизации и возвращаются параметры амортизаций (формат “2016.12.30”).
        /// </summary>
        public string date { get; set; }

        /// <summary>
        /// Группировать ли периоды амортизации.
        /// Под группировкой в данном случае понимается объединение одинаковых периодов амортизаций.
        /// Периоды будут отличаться только значением amortisation_rate.
        /// Значение по умолчанию false (не группировать)
        /// </summary>
        public string groupByPeriods { get; set; }

        /// <summary>
        /// Система расчета демпфированной дюрации: 0 – RG, 1 – ELROLOR, 2 – QRA.
        /// Значение по умолчанию 1 (ELROLOR).
        /// </summary>
        public string edition { get; set; }
    }
}
