/*
 * Query parameters for a rating history over a date range, optionally narrowed to rating codes.
 */
using Elrolor.DataHub.Models.Attributes;
using System;

namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
    public class CompanyRatingsHistRequest : Request
	{
		public string idType { get; set; }

		/// <summary>
		/// dateFrom and dateTo are non-nullable, so an omitted value arrives as DateTime.MinValue
		/// rather than null.
		/// </summary>
		[RequiredDate]
		public DateTime dateFrom { get; set; }

		[RequiredDate]
		public DateTime dateTo { get; set; }

		public int sort { get; set; }

		/// <summary>
		/// Коды рейтингов
		/// </summary>
		public string[] ratings { get; set; }
	}
}
