/*
 * Paged, counted request for emitents by optional long ids and a filter; inn_as_string defaults to
 * false.
 */
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    public class EmitentsRequest : PagedCountRequest
    {
        [LogMaxItems(100)]
        public long[] ids { get; set; }

        public string filter { get; set; }

        public bool inn_as_string { get; set; } = false;
    }
}
