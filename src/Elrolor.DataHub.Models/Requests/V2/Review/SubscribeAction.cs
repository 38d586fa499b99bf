namespace Elrolor.DataHub.Models.Requests.V2.Review
{
    /// <summary>
    /// Тип действия для подпискиы
    /// </summary>
    public enum SubscribeAction
    {
        /// <summary>
        /// Отписаться
        /// </summary>
        Unsubscribe = 0,

        /// <summary>
        /// Подписаться
        /// </summary>
        Subscribe = 1
    }
}
