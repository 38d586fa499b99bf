using System;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2.Review
{
    /// <summary>
    /// Запрос на получение статистики по авторам.
    /// </summary>

    public class AuthorStatisticsRequest : Request
    {
        /// <summary>
        /// Список ID авторов.
        /// </summary>
        public IEnumerable<int> AuthorIds { get; set; }

        /// <summary>
        /// Начальная дата.
        /// </summary>
        public DateTime? DateFrom { get; set; }

        /// <summary>
        /// Конечная дата.
        /// </summary>
        public DateTime? DateTo { get; set; }
    }
}
