/*
 * Paged amortization query; isOnlyActual starts true unless a client sends false.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    public class AmortizationsExtRequest : PagedCountRequest
    {
        public string filter { get; set; }
        public bool? isOnlyActual { get; set; } = true; 
    }
}
