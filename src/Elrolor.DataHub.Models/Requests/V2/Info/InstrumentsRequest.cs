namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    public class InstrumentsRequest : PagedCountRequest
    {
        public string filter { get; set; }
        /// <summary>
        /// fields may be null, and no attribute constrains which names it holds.
        /// </summary>
        public string[] fields { get; set; }
    }
}
