/*
 * Query for a required id with optional date, alpha, t_var, fields, modelId and curRisk;
 * LastKnownData is false when omitted.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
	public class VarDataRequest : Request
	{
		[Required]
		public string id { get; set; }

		public DateTime? date { get; set; }

		public decimal? alpha { get; set; }

		public int? t_var { get; set; }

		public string[] fields { get; set; }

		public long? modelId { get; set; }
		public int? curRisk { get; set; }

		public bool LastKnownData { get; set; }
	}
}
