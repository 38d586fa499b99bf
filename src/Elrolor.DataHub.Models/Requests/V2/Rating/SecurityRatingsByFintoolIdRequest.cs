/*
 * Rating query with a RequiredDate date, plus an optional filter and count.
 */
using Elrolor.DataHub.Models.Attributes;
using System;

namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
	public class SecurityRatingsByFintoolIdRequest : Request
	{
		[RequiredDate]
		public DateTime date { get; set; }
		public string filter { get; set; }
		public int? count { get; set; }
	}
}
