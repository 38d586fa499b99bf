/*
 * Adds a filter string to the inherited paged-count request parameters.
 */
using Elrolor.DataHub.Models.Models;

namespace Elrolor.DataHub.Models.Requests.V2.Nsd
{
	public class BondCouponsRequest : PagedCountRequest
	{
		public string filter { get; set; }
	}
}
