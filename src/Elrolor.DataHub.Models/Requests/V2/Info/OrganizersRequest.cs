/*
 * Paged and counted request that adds only an optional filter.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    public class OrganizersRequest : PagedCountRequest
    {
        public string filter { get; set; }
    }
}
