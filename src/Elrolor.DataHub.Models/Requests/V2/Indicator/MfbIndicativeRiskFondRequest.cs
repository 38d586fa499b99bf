/*
 * Paged request over fintool ids tagged LogMaxItems(100), with an optional StartDate–EndDate
 * window; pageNum runs 1–100000 starting at 1, and pageSize runs 1–1000 starting at 100, wider
 * than the 100 cap on several sibling requests.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Indicator
{
    public class MfbIndicativeRiskFondRequest : Request, IPagedRequest
    {
        [LogMaxItems(100)]
        public IEnumerable<long> FintoolIds { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        [DefaultValue(1)]
        [Range(1, 100000)]
        public int? pageNum { get; set; } = 1;

        [DefaultValue(100)]
        [Range(1, 1000, ErrorMessage = "Max pageSize = 1000")]
        public int? pageSize { get; set; } = 100;
    }
}
