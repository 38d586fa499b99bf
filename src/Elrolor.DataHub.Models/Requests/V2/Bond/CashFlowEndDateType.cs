namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Тип даты окончания Cash-flow
    /// </summary>
    public enum CashFlowEndDateType
    {
        /// <summary>
        /// До даты истечения
        /// </summary>
        Maturity = 0,

        /// <summary>
        /// Учитывая ближайший офер
        /// </summary>
        NearestOffer = 1,

        /// <summary>
        /// Заданной даты
        /// </summary>
        OfferId = 2
    }
}
