/*
 * Request selecting emitents by optional long ids and a filter, with paging and sorting through a
 * Pager.
 */
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    public class EmitentsCacheRequest : Request
    {
        [LogMaxItems(1000)]
        public long[] ids { get; set; }

        public string filter { get; set; }

        public Pager Pager { get; set; }
    }
}
