namespace Elrolor.DataHub.Models.Requests.V2.Review
{
    /// <summary>
    /// Типы подписки
    /// </summary>
    public enum SubscribeType
    {
        /// <summary>
        /// Подписаться на обзоры
        /// </summary>
        Review = 1,

        /// <summary>
        /// Подписаться на интервью
        /// </summary>
        Interview = 2,

        /// <summary>
        /// Подписаться на блоги
        /// </summary>
        Blog = 3,

        /// <summary>
        /// Подписаться на видеотртансляции
        /// </summary>
        Videointerview = 4
    }
}
