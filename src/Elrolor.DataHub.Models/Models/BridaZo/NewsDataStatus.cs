namespace Elrolor.DataHub.Models.Models.BridaZo
{
    /// <summary>
    /// Статус активности новости
    /// </summary>
    public enum NewsDataStatus
    {
        /// <summary>
        /// Не активна (не выводится в основные потоки, доступна только через поиск)
        /// </summary>
        Inactive = 0,

        /// <summary>
        /// Активна
        /// </summary>
        Active = 1
    }
}
