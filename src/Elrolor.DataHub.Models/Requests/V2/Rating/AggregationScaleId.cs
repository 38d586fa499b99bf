namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
    /// <summary>
    /// Класс перечисления идентификаторов шкал
    /// </summary>
    public enum AggregationScaleId
    {
        /// <summary>
        /// Рейтинговая шкала НПФ
        /// </summary>
        NPF = 1,

        /// <summary>
        /// Рейтинговая шкала СК (страховых компаний)
        /// </summary>
        SK = 2,

        /// <summary>
        /// Рейтинговая шкала банков
        /// </summary>
        Banks = 3
    }
}
