/*
 * Aggregated rating query for a required array of ids, with aggregation options.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
	public class SecurityRatingsAggRequest : Request
	{
		[Required]
		[LogMaxItems(100)]
		public string[] ids { get; set; }

		public string aggType { get; set; }
		public string usingType { get; set; }
		public string priorityRA { get; set; }
		/// <summary>
		/// This is non-nullable and has no RequiredDate, so an omitted date arrives as
		/// DateTime.MinValue.
		/// </summary>
		public DateTime date { get; set; }
	}
}
