namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Тип анализируемой стоимости
    /// </summary>
    public enum CalculateBondValueType
    {
        /// <summary>
        /// Чистая цена (%)
        /// </summary>
        NetPricePrc = 0,

        /// <summary>
        /// Полная цена (%)
        /// </summary>
        GrossPricePrc = 1,

        /// <summary>
        /// Доходность к погашению (скорректированная доходность)
        /// </summary>
        YieldToMaturity = 2,

        /// <summary>
        /// Доходность к ближайшей оферте (скорректированная доходность)
        /// </summary>
        YieldToOffer = 3,

        /// <summary>
        /// Чистая цена (руб.) %
        /// </summary>
        NetPriceMoneyPrc = 10,

        /// <summary>
        /// Полная цена (руб.) %
        /// </summary>
        GrossPriceMoneyPrc = 11
    }
}
