using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Запрос списка гарантов более чем 1 на указанную дату
    /// </summary>
    public class OfferorGuarantsRequest : Request, IPagedRequest
    {
        /// <summary>
        /// Список fintoolId
        /// </summary>
        [MaxItems(100)]
        public IEnumerable<long> FintoolIds { get; set; }

        /// <summary>
        /// Дата по которой нужно определить изменение в полях
        /// </summary>
        public DateTime? Date { get; set; }

        /// <summary>
        /// Allows up to 1000000, ten times the 100000 cap used by other paged requests; defaults to
        /// 1.
        /// </summary>
        [Range(1, 1000000)]
        public int? pageNum { get; set; } = 1;

        /// <summary>
        /// Defaults to 100, the top of its range.
        /// </summary>
        [Range(1, 100)]
        public int? pageSize { get; set; } = 100;
    }
}
