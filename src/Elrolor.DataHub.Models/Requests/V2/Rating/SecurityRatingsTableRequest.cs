/*
 * Table query for a required id array. The date has no RequiredDate, so omitting it yields
 * DateTime.MinValue.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
	public class SecurityRatingsTableRequest : Request
	{
		[Required]
		[LogMaxItems(100)]
		public string[] ids { get; set; }

		public DateTime date { get; set; }
		public string filter { get; set; }
		public int? count { get; set; }
	}
}
