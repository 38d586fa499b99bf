using System;

namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Типы фильтров поиска
    /// </summary>
    public enum TypeSearchEnum
    {
        /// <summary>
        /// Сроки с фиксированным временем
        /// </summary>
        FixedTerm = 1,
        
        /// <summary>
        /// Сроки с фиксированным временем поиска в % от общего срока
        /// </summary>
        FixedPercentTerm = 2,

        /// <summary>
        /// Диапазоны срочности
        /// </summary>
        Range = 3
    }
}
