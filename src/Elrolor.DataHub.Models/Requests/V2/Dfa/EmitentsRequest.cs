/*
 * Paged Dfa issuer query by FininstIds, text filter and the InnAsString switch; paging starts at
 * page 1 with 100 rows.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Dfa
{
    public class EmitentsRequest : Request, IPagedRequest
    {
        /// <summary>
        /// LogMaxItems is set to 20 here, lower than the 100 used on Dfa calendar ids.
        /// </summary>
        [LogMaxItems(20)]
        public long[] FininstIds { get; set; }

        public string Filter { get; set; }

        public bool InnAsString { get; set; }

        /// <inheritdoc />
        [DefaultValue(1)]
        [Range(1, 100000)]
        public int? pageNum { get; set; } = 1;

        /// <inheritdoc />
        [DefaultValue(100)]
        [Range(1, 100)]
        public int? pageSize { get; set; } = 100;
    }
}
