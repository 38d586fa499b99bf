/*
 * Paged bond auction query with a text filter. The count property is marked obsolete and hidden
 * with SwaggerExclude. pageNum and pageSize have no initializers, so DefaultValue by itself leaves
 * them null when omitted.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    public class AuctionDataRequest : Request, IPagedRequest
    {
        public string filter { get; set; }

        [Obsolete]
        [SwaggerExclude]
        public int? count { get; set; }

        /// <inheritdoc />
        [DefaultValue(1)]
        [Range(1, 100000)]
        public int? pageNum { get; set; }

        /// <inheritdoc />
        [DefaultValue(100)]
        [Range(1, 300)]
        public int? pageSize { get; set; }
    }
}
