namespace Elrolor.DataHub.Models.Models.Review
{
    /// <summary>
    /// Отметка публикации
    /// </summary>
    public enum PublicationMark
    {
        /// <summary>
        /// Обычная
        /// </summary>
        Common = 0,

        /// <summary>
        /// Закреплена
        /// </summary>
        Pinned = 100
    }
}
