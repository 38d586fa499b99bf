/*
 * Paged request with an optional Filter; pageNum and pageSize are initialized to 1 and 100, so
 * omitted values arrive set, and are limited to 1..100000 and 1..1000.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Nsd
{
    public class TaxInfoRequest : Request, IPagedRequest
    {
        /// <summary>
        /// Номер страницы
        /// </summary>
        [Range(1, 100000)]
        [DefaultValue(1)]
        public int? pageNum { get; set; } = 1;

        /// <summary>
        /// Размер страницы
        /// </summary>
        [DefaultValue(100)]
        [Range(1, 1000)]
        public int? pageSize { get; set; } = 100;

        /// <summary>
        /// Фильтр
        /// </summary>
        public string Filter { get; set; }
    }
}
