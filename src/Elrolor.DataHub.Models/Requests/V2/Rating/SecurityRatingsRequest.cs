/*
 * Ratings for a required isin on a RequiredDate date, with an optional filter and count.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
	public class SecurityRatingsRequest : Request
	{
		[Required]
		public string isin { get; set; }

		[RequiredDate]
		public DateTime date { get; set; }
		public string filter { get; set; }
		public int? count { get; set; }
	}
}
