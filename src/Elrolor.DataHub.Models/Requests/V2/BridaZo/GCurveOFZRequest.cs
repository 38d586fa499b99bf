/*
 * Holds one date, marked RequiredDate, for this request.
 */
using Elrolor.DataHub.Models.Attributes;
using System;

namespace Elrolor.DataHub.Models.Requests.V2.BridaZo
{
	public class GCurveOFZRequest : Request
	{
		[RequiredDate]
		public DateTime Date { get; set; }
	}
}
