/*
 * Paged request over fintool ids tagged LogMaxItems(100), with an optional dateFrom–dateTo window
 * and a text filter, all under lowercase property names.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2.Indicator
{
    public class ConstituentsRequest : PagedRequest
    {
        [LogMaxItems(maxItemsCount: 100)]
        public IEnumerable<long> fintoolIds { get; set; }
        public DateTime? dateFrom { get; set; }
        public DateTime? dateTo { get; set; }
        public string filter { get; set; }
    }
}
