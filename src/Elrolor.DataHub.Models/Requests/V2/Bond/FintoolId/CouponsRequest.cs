using System;

namespace Elrolor.DataHub.Models.Requests.V2.Bond.FintoolId
{
    /// <summary>
    /// Модель параметров запроса
    /// </summary>
    public class CouponsRequest : PagedCountRequest
    {
        /// <summary>
        /// Дата начала из периода выбираемых записей по дате окончания периода действия купона
        /// </summary>
        /// <example>2019-01-30</example>
        [Obsolete("ignored, use filter")]
        [Attributes.SwaggerExclude]
        public DateTime? BeginPeriod { get; set; }

        /// <summary>
        /// Дата конца из периода выбираемых записей по дате окончания периода действия купона
        /// </summary>
        /// <example>2020-01-20</example>
        [Obsolete("ignored, use filter")]
        [Attributes.SwaggerExclude]
        public DateTime? EndPeriod { get; set; }

        /// <summary>
        /// Условия фильтрации
        /// </summary>
        /// <example>cpn_val &lt;50</example>
        public string filter { get; set; }
    }
}
