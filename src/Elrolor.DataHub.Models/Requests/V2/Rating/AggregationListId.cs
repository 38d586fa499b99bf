namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
    /// <summary>
    /// Класс перечисления идентификаторов списков данных
    /// </summary>
    public enum AggregationListId
    {
        /// <summary>
        /// Стандартный рейтинговый список
        /// </summary>
        Standard = 1,

        /// <summary>
        /// Рейтинговый список НПФ
        /// </summary>
        NPF = 2,

        /// <summary>
        /// Рейтинговый список СК (страховых компаний)
        /// </summary>
        SK = 3
    }
}
