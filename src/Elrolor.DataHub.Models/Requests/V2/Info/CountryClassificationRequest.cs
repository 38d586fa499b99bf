using Elrolor.DataHub.Models.Attributes;
using System;

namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    /// <summary>
    /// dateFrom is a non-nullable DateTime, so if it is never set it holds default(DateTime).
    /// dateTo may stay null.
    /// </summary>
    public class CountryClassificationRequest : PagedRequest
    {
        /// <summary>
        /// Начало периода, за который требуется получить информацию
        /// </summary>
        [RequiredDate]
        public DateTime dateFrom { get; set; }

        /// <summary>
        /// Окончание периода, за который требуется получить информацию
        /// </summary>
        public DateTime? dateTo { get; set; }

        /// <summary>
        /// Фильтр
        /// </summary>
        public string filter { get; set; }
    }
}
