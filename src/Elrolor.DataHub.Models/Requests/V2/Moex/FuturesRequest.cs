/*
 * Paged request with an optional filter and a count hidden from Swagger; when supplied, pageNum
 * must lie in 1..100000 and pageSize in 1..100.
 */
using Elrolor.DataHub.Models.Attributes;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Moex
{
    /// <summary>
    /// DefaultValue attributes only document 1 and 100; they do not assign them, so omitted page
    /// values stay null.
    /// </summary>
    public class FuturesRequest : Request, IPagedRequest
    {
        public string filter { get; set; }

        /// <summary>
        /// Количество
        /// </summary>
        [SwaggerExclude]
        public int? count { get; set; }

        /// <summary>
        /// Номер страницы
        /// </summary>
        [Range(1, 100000)]
        [DefaultValue(1)]
        public int? pageNum { get; set; }

        /// <summary>
        /// Размер страницы
        /// </summary>
        [DefaultValue(100)]
        [Range(1, 100)]
        public int? pageSize { get; set; }
    }
}
