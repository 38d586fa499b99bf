/*
 * Paged request adding only a lowercase filter string.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Indicator
{
    public class ListRequest : PagedRequest
    {
        public string filter { get; set; }
    }
}
