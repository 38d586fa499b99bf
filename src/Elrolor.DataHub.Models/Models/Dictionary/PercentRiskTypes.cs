namespace Elrolor.DataHub.Models.Models.Dictionary
{
    /// <summary>
    /// Типы рисковых процентов
    /// </summary>
    public enum PercentRiskTypes
    {
        /// <summary>
        /// Нет рисковой процентной выплаты
        /// </summary>
        None = 0,
        /// <summary>
        /// Есть рисковая процентная выплата, но нет механизма секьюритизации
        /// </summary>
        HasRiksNoSecuritization = 1,
        
        /// <summary>
        /// Есть первичная рисковая процентная выплата
        /// </summary>
        PrimarySecuritizaion = 2,
        
        /// <summary>
        /// Есть вторичная рисковая процентная выплата
        /// </summary>
        SecondarySecuritization = 3
    }
}
