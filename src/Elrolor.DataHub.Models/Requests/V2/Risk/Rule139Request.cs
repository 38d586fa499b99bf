/*
 * Parameters with a required isin and date. Here funding is a bool, unlike the int funding in the
 * risk group requests.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
	public class Rule139Request : Request
	{
		[Required]
		public string isin { get; set; }

		[RequiredDate]
		public DateTime date { get; set; }

		public bool funding { get; set; }
		
		public bool? useFrozenDates { get; set; }
	}
}
