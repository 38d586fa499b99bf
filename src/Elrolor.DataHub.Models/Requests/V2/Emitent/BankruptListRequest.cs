/*
 * Paged request that selects by fininst ids and company codes, both tagged LogMaxItems(100), with
 * an optional ActualOnDate and a free-text Filter.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    public class BankruptListRequest : PagedRequest
    {
        [LogMaxItems(100)]
        public IEnumerable<long> FininstIds { get; set; }

        [LogMaxItems(100)]
        public IEnumerable<string> CompanyCodes { get; set; }
        public DateTime? ActualOnDate { get; set; }        
        public string Filter { get; set; }
    }
}
