namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Типы подлежащих рассчету периодов
    /// </summary>
    public enum CalculateBondPeriods
    {
        /// <summary>
        /// Доходность только до даты погашения и только до ближайшей оферты (в периоды, когда таковой нет, доходность в эти периоды рассчитывается)
        /// </summary>
        MaturityAndOffer = 0,

        /// <summary>
        /// Консолидированная доходность (подборка наилучших доходностей из всех доступных)
        /// </summary>
        Consolidated = 1,

        /// <summary>
        /// Доходность только до даты погашения
        /// </summary>
        Maturity = 2,

        /// <summary>
        /// Доходность только до даты погашения и до всех доступных офертов (в периоды, когда таковой нет, доходность в эти периоды рассчитывается)
        /// </summary>
        MaturityAndAllOffers = 3
    }
}
