using System;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Bond
{

    /// <summary>
    /// Запрос событий дефолтов ценных бумаг
    /// </summary>
    public class DefaultsTableRequest : PagedRequest
    {
        /// <summary>
        /// Массив внутренних кодов fintools
        /// </summary>
        /// <example>["1049141", "1049142", 1049143, 1049144, 1049145, 1049146]</example>       
        [LogMaxItems(100)]
        public string[] ids { get; set; }

        /// <summary>
        /// Дата начала периода
        /// </summary>
        public DateTime? startDate { get; set; }

        /// <summary>
        /// Дата конца периода
        /// </summary>
        public DateTime? endDate { get; set; }
    }
}
