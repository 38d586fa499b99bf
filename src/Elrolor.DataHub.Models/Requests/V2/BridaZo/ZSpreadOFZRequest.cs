/*
 * Asks for values on one date for a list of instruments, each given as an InstrumentId with
 * optional IdIss, Isin and FintoolId.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.BridaZo
{
	public class ZSpreadOFZRequest : Request
	{
		[RequiredDate]
		public DateTime Date { get; set; }
		/// <summary>
		/// [Required] rejects a null Ids but lets an empty list through.
		/// </summary>
		[Required]
		public IEnumerable<InstrumentId> Ids { get; set; }
	}

	public class InstrumentId
	{
		public long? IdIss { get; set; }
		public string Isin { get; set; }
		public long? FintoolId { get; set; }
	}
}
