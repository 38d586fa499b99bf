using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Review
{
    /// <summary>
    /// Запрос на получение списка авторов.
    /// </summary>
    public class AuthorsListRequest : Request
    {
        /// <summary>
        /// Фильтр простого поиска для названия.
        /// </summary>
        public string Filter { get; set; }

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
