namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    /// <summary>
    /// Типы использования кодов классификатора
    /// </summary>
    public enum ClassificationCodesUsage
    {
        /// <summary>
        /// Все
        /// </summary>
        All = 0,

        /// <summary>
        /// По финансовым инструментам
        /// </summary>
        Fintools = 1,

        /// <summary>
        /// По эмитентам
        /// </summary>
        Issuers = 2,

        /// <summary>
        /// По странам
        /// </summary>
        Countries = 3
    }
}
