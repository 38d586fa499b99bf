namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Типы работы поисков
    /// </summary>
    public enum TypeYieldOrGSpreadEnum
    {
        /// <summary>
        /// Доходности
        /// </summary>
        Yield = 1,

        /// <summary>
        /// G-спреда
        /// </summary>
        GSpread = 2
    }
}
