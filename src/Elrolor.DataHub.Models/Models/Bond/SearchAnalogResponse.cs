using System;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// Ответ для analog/search
    /// </summary>
    public class SearchAnalogResponse
    {
        /// <summary>
        /// Дата расчета
        /// </summary>
        public DateTime CalcDate { get; set; }

        /// <summary>
        /// Список найденных инструментов и данных по аналогам
        /// </summary>
        public List<SearchAnalogFields> FintoolAnalogs { get; set; }
    }
}
