/*
 * Filter text plus an optional count, and both may be null.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
	public class ListCompaniesRequest : Request
	{
		public string filter { get; set; }
		public int? count { get; set; }
	}
}
