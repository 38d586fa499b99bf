namespace Elrolor.DataHub.Models.Models.Emitent
{
    /// <summary>
    /// Источник провенанса по оценке
    /// </summary>
    public enum ScoringSource
    {
        /// <summary>
        /// Отчетность по РСБУ
        /// </summary>
        RSBU = 0,
        
        /// <summary>
        /// Отчетность по МСФО
        /// </summary>
        IFRS = 1
    }
}
