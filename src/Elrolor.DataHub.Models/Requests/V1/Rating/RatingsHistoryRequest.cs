namespace Elrolor.DataHub.Models.Requests.V1.Rating
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.Rating.GetRatingsHistory
    /// </summary>
    public class RatingsHistoryRequest : TokenRequestBase
    {
        /// <summary>
        /// начало периода
        /// </summary>
        public string dateFrom { get; set; }

        /// <summary>
        /// конец периода
        /// </summary>
        public string dateTo { get; set; }

        /// <summary>
        /// 1 – вывести рейтинги в порядке возрастания даты, 0 – вывести рейтинги в порядке убывания даты
        /// </summary>
        public string sort { get; set; }

        /// <summary>
        /// фильтр по результатам расчетов
        /// </summary>
        public string filter { get; set; }

        /// <summary>
        /// 1, чтобы включить в ответ рейтинги государственных и общественных организаций
        /// Значение по умолчанию 0
        /// </summary>
        public int? including_gov_org { get; set; }
    }
}
