/*
 * Plain request carrying a lowercase text filter and an optional count.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Forecast
{
    public class AnalystsRequest : Request
    {
        public string filter { get; set; }
        public int? count { get; set; }
    }
}
