namespace Elrolor.DataHub.Models.Requests.V2.Dictionary
{
    /// <summary>
    /// Тип выдачи секторов рынка
    /// </summary>
    public enum MarketSectorsListId
    {
        /// <summary>
        /// Стандартный список
        /// </summary>
        Standard = 1,

        /// <summary>
        /// Список для новостей
        /// </summary>
        News = 2,

        /// <summary>
        /// Список для рейтинга банков
        /// </summary>
        Ranking = 3
    }
}
