/*
 * Paged request holding period strings and a fininst id list, the id list tagged LogMaxItems(100).
 */
using Elrolor.DataHub.Models.Attributes;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    public class AgentStatisticRequest : PagedRequest
    {
        public IEnumerable<string> Periods { get; set; }

        [LogMaxItems(100)]
        public IEnumerable<long> FininstIds { get; set; }
    }
}
