/*
 * Adds a filter string to inherited paged-count parameters, the same shape as BondCouponsRequest.
 */
using Elrolor.DataHub.Models.Models;

namespace Elrolor.DataHub.Models.Requests.V2.Nsd
{
	public class BondOffersRequest : PagedCountRequest
	{
		public string filter { get; set; }
	}
}
