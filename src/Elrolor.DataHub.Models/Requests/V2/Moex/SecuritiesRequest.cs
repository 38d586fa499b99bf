/*
 * Paged and counted request that adds only an optional filter.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Moex
{
    public class SecuritiesRequest : PagedCountRequest
    {
        public string filter { get; set; }
    }
}
