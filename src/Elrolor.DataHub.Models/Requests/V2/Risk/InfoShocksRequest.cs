/*
 * Carries instrument ids, a date range, an optional minimum duration and a last-known sharing
 * flag.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
	public class InfoShocksRequest : Request
	{
		[Required]
		[LogMaxItems(100)]
		public IEnumerable<long> Ids { get; set; }
		/// <summary>
		/// DateFrom and DateTo lack RequiredDate, so an absent value stays DateTime.MinValue.
		/// </summary>
		public DateTime DateFrom { get; set; }
		public DateTime DateTo { get; set; }
		public decimal? MinDuration { get; set; }
		public bool ShareLastKnown { get; set; }
	}
}
