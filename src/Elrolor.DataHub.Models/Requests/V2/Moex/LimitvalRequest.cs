/*
 * Paged request for one optional instrument over an optional date range; pageNum and pageSize
 * start at 1 and 100 and are limited to 1..100000 and 1..100.
 */
using Elrolor.DataHub.Models.Attributes;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Moex
{
    public class LimitvalRequest : Request, IPagedRequest
    {
        [Range(1, 100000)]
        [DefaultValue(1)]
        public int? pageNum { get; set; } = 1;

        [Range(1, 100)]
        [DefaultValue(100)]
        public int? pageSize { get; set; } = 100;

        public long? FintoolId { get; set; }

        public global::System.DateTime? StartDate { get; set; }

        public global::System.DateTime? EndDate { get; set; }
    }
}
