/*
 * Market sector request with an optional, nullable ListId selector.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Dictionary
{
    public class MarketSectorsRequest : Request
    {
        public MarketSectorsListId? ListId { get; set; }
    }
}
