using System;

namespace Elrolor.DataHub.Models.Requests.V2.Bond.FintoolId
{
    /// <summary>
    /// Модель параметров запроса
    /// </summary>
    public class AmortizationsRequest : PagedCountRequest
    {
        /// <summary>
        /// Дата начала из периода выбираемых записей по дате погашения
        /// </summary>
        /// <example>2011-06-30</example>
        [Obsolete("ignored, use filter")]
        [Attributes.SwaggerExclude]
        public DateTime? MtyDateStart { get; set; }

        /// <summary>
        /// Дата конца из периода выбираемых записей по дате погашения
        /// </summary>
        /// <example>2011-12-30</example>
        [Obsolete("ignored, use filter")]
        [Attributes.SwaggerExclude]
        public DateTime? MtyDateEnd { get; set; }

        /// <summary>
        /// Условия фильтрации
        /// </summary>
        /// <example>is_fixed_date = 'Y'</example>
        public string filter { get; set; }

        /// <summary>
        /// Признак выбора только актуальных амортизаций
        /// </summary>
        /// <example>true</example>
        public bool? isOnlyActual { get; set; } = true;
    }
}
