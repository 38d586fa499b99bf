namespace Elrolor.DataHub.Models.Models.BridaZo
{
    /// <summary>
    /// Тип новости
    /// </summary>
    public enum NewsType
    {
        /// <summary>
        /// Новость нашего сайта
        /// </summary>
        SiteNews = 0,

        /// <summary>
        /// Новость аддина
        /// </summary>
        AddinNews = 1,

        /// <summary>
        /// Информация об установочных файлах аддина
        /// </summary>
        AddinInstallInfo = 2
    }
}
