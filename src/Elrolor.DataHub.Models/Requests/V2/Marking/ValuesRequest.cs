/*
 * Paged request for values of up to 100 fintool ids, with an optional filter and optional date
 * bounds. Here pageNum and pageSize are initialized to 1 and 100, so omitted values arrive set
 * rather than null; pageSize may reach 1000.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Marking
{
    public class ValuesRequest : Request, IPagedRequest
    {
        /// <summary>
        /// Финансовый инструмент
        /// </summary>
        [MaxItems(100, ErrorMessage = "Maximum number of fintools is 100")]
        public long[] FintoolIds { get; set; }

        public string Filter { get; set; }

        /// <summary>
        /// Both bounds are optional, and no attribute compares DateFrom with DateTo.
        /// </summary>
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        /// <summary>
        /// Номер страницы
        /// </summary>
        [Range(1, 100000)]
        [DefaultValue(1)]
        public int? pageNum { get; set; } = 1;

        /// <summary>
        /// Размер страницы
        /// </summary>
        [Range(1, 1000)]
        [DefaultValue(100)]
        public int? pageSize { get; set; } = 100;
    }
}
