/*
 * Paged issuer category-value query by FininstIds or Codes, with two category filters and a
 * nullable OnlyEmitentsWithCategory. Paging has no initializers or Range, so omitted values remain
 * null.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Elrolor.DataHub.Models.Requests.V2.Dictionary
{
    public class EmitentCategoryValueRequest : Request, IPagedRequest
    {
        public string FilterCategory { get; set; }

        public string FilterOnlySpecifiedCategory { get; set; }

        public IEnumerable<long> FininstIds { get; set; }

        public IEnumerable<string> Codes { get; set; }

        public bool? OnlyEmitentsWithCategory { get; set; }

        /// <inheritdoc />
        [DefaultValue(1)]
        public int? pageNum { get; set; }

        /// <inheritdoc />
        [DefaultValue(100)]
        public int? pageSize { get; set; }
    }
}
