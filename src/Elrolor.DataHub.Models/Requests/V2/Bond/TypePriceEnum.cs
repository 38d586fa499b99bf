namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Типы цен
    /// </summary>
    public enum TypePriceEnum
    {
        /// <summary>
        /// Доходность от цены_закрытия
        /// </summary>
        YieldClose = 1,

        /// <summary>
        /// Доходность от средневзвешанной цены «Средняя цена»
        /// </summary>
        YieldAverage = 2
    }
}
