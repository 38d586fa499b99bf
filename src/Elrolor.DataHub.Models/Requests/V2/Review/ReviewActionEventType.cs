namespace Elrolor.DataHub.Models.Requests.V2.Review
{
    /// <summary>
    /// Тип фиксируемого действия
    /// </summary>
    public enum ReviewActionEventType
    {
        /// <summary>
        /// Просмотр 
        /// </summary>
        View = 1,
        /// <summary>
        /// Простановка лайка
        /// </summary>
        Like = 2,
        /// <summary>
        /// Простановка дизлайка
        /// </summary>
        Dislike = 3,
        /// <summary>
        /// Проставление события "Подтвердил"
        /// </summary>
        Confirm = 4
    }
}
