/*
 * Paged request that adds one free-text Filter to the PagedRequest paging fields.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    public class AgentFintoolRequest : PagedRequest
    {
        public string Filter { get; set; }
    }
}
