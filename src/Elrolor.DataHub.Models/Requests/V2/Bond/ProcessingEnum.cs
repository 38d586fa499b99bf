namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Типы обработки данных
    /// </summary>
    public enum ProcessingEnum
    {
        /// <summary>
        /// Среднее
        /// </summary>
        Average = 1,

        /// <summary>
        /// По всем без критериев
        /// </summary>
        NoCriteria = 2
    }
}
