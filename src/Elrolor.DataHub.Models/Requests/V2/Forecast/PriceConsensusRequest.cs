/*
 * Its only fields are a filter string and a nullable count, both optional.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Forecast
{
    public class PriceConsensusRequest : Request
    {
        public string filter { get; set; }
        public int? count { get; set; }
    }
}
