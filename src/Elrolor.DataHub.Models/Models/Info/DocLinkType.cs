namespace Elrolor.DataHub.Models.Models.Info
{
    /// <summary>
    /// Тип поля ссылки на документ
    /// </summary>
    public enum DocLinkType
    {
        /// <summary>
        /// Веб ссылка
        /// </summary>
        Web = 2,

        /// <summary>
        /// Файл на сервере
        /// </summary>
        File = 3
    }
}
