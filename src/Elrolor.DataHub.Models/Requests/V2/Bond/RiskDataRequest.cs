using Elrolor.DataHub.Models.Attributes;
using System;

namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Запрос получения расчитанных данных по параметрам рисков
    /// </summary>
    public class RiskDataRequest: Request
    {
        /// <summary>
        /// Дата
        /// </summary>
        /// <example>2020-12-17</example>
        [RequiredDate]
        public DateTime calcDate { get; set; }

        /// <summary>
        /// Условия фильтрации
        /// </summary>
        /// <example>fintoolid = 46163 and fintool_id = 46161 and code = 'RU000A0JTEN8'</example>
        public string filter { get; set; }

        /// <summary>
        /// Максимальное количество записей
        /// </summary>        
        public int? count { get; set; }
    }
}
