/*
 * Region dictionary request that adds a text filter to PagedRequest.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Dictionary
{
    public class RegionsRequest : PagedRequest
    {
        public string Filter { get; set; }
    }
}
