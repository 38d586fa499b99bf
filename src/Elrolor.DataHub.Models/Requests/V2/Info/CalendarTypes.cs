namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    /// <summary>
    /// Типы календарей
    /// </summary>
    public enum CalendarTypes
    {
        /// <summary>
        /// Не определён
        /// </summary>
        Unknown = 0, 

        /// <summary>
        /// Страновые календари
        /// </summary>
        Country = 2,

        /// <summary>
        /// Корпоративные календари
        /// </summary>
        Corporative = 3
    }
}
