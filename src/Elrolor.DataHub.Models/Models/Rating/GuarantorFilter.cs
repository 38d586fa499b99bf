namespace Elrolor.DataHub.Models.Models.Rating
{
    /// <summary>
    /// Фильтр гарантов по типу покрытия
    /// </summary>
    public enum GuarantorFilter
    {
        /// <summary>
        /// Отсутствует (Поиск сработает, как будто в фильтре значение AnyGuarantee (любое покрытие))
        /// </summary>
        None = 0,

        /// <summary>
        /// Условие Платежеспособность
        /// </summary>
        Solvency = 1,

        /// <summary>
        /// Строка покрытия ценных бумаг
        /// </summary>
        FullCoverage = 2,

        /// <summary>
        /// Строка покрытия номинала ценных бумаг
        /// </summary>
        FaceValueGuarantee = 3,

        /// <summary>
        /// Любое покрытие
        /// </summary>
        AnyGuarantee = 4
    }
}
