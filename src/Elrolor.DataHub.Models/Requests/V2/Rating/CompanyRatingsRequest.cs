/*
 * Query parameters for company ratings, where date falls back to the current UTC day.
 */
using System;

namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
	public class CompanyRatingsRequest : Request
	{
		public DateTime date { get; set; } = DateTime.UtcNow.Date;
		public string idType { get; set; }
		public string filter { get; set; }
		public int? count { get; set; }
	}
}
