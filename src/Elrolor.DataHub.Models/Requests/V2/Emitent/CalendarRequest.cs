/*
 * Paged request that implements IPagedRequest itself: fininst ids marked MaxItems(100), an
 * optional date window and a filter, with its own pageSize held to 1–100 and pageNum to 1–100000,
 * pageNum starting at 1.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    public class CalendarRequest : Request, IPagedRequest
    {
        [MaxItems(100, ErrorMessage = "maximum elements count is 100")]
        public IEnumerable<long> FininstIds { get; set; }

        public DateTime? DateFrom { get; set; }

        public DateTime? DateTo { get; set; }

        public string Filter { get; set; }

        [DefaultValue(100)]
        [Range(1, 100)]
        public int? pageSize { get; set; }

        [DefaultValue(1)]
        [Range(1, 100000)]
        public int? pageNum { get; set; } = 1;

    }
}
