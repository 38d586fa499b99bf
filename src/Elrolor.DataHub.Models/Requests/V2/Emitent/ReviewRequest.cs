/*
 * Paged request filtering by fininst and fintool id lists, each tagged LogMaxItems(100), plus an
 * optional nullable ReviewCompanyType and a text filter.
 */
using Elrolor.DataHub.Models.Attributes;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    public class ReviewRequest : PagedRequest
    {
        [LogMaxItems(100)]
        public IEnumerable<long> FininstIds { get; set; }

        [LogMaxItems(100)]
        public IEnumerable<long> FintoolIds { get; set; }

        public ReviewCompanyType? CompanyType { get; set; }

        public string Filter { get; set; }
    }
}
