/*
 * Paged amortization query with a text filter; isOnlyActual starts true.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    public class AmortizationsRequest : PagedCountRequest
    {
        public string filter { get; set; }
        public bool? isOnlyActual { get; set; } = true;
    }
}
