/*
 * Paged request with an optional Filter; when set, pageNum must lie in 1..100000 and pageSize in
 * 1..300, and DefaultValue only documents 1 and 100, leaving omitted values null.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Moex
{
    public class DerivativesUderlyingAssetRequest : Request, IPagedRequest
    {
        public string Filter { get; set; }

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
        [Range(1, 300)]
        public int? pageSize { get; set; }
    }
}
