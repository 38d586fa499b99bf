/*
 * Common bond data query filtered by types and text. Its own comment documents count as a
 * replacement for paging, and both paging properties carry NullPageSize. RangeAttribute accepts
 * null, so pageSize may be omitted, while 0 or 1001 fails.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    public class CommonDataExtRequest : Request, IPagedRequest
    {
        public int[] types { get; set; }

        public string filter { get; set; }

        /// <summary>
        /// Количество случайных записей, вместо 'pageNum' и 'pageSize'
        /// </summary>
        public int? count { get; set; }

        /// <inheritdoc />
        [DefaultValue(1)]
        [Range(1, 100000)]
        [NullPageSize]
        public int? pageNum { get; set; }

        /// <inheritdoc />
        [DefaultValue(100)]
        [Range(1, 1000)]
        [NullPageSize]
        public int? pageSize { get; set; }
    }
}
