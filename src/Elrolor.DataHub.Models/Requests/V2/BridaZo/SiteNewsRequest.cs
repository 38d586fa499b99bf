/*
 * Describes a paged news query with optional date bounds and a NewsType.
 */
using Elrolor.DataHub.Models.Models.BridaZo;
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.BridaZo
{
	public class SiteNewsRequest : Request
	{
		/// <summary>
		/// Required.Always makes Newtonsoft reject JSON without Page. [Required] alone never fails
		/// on an int.
		/// </summary>
		[Required]
		[JsonProperty(Required = Required.Always)]
		public int Page { get; set; }

		[Required]
		[JsonProperty(Required = Required.Always)]
		public int PageSize { get; set; }

		public DateTime? StartDate { get; set; }

		public DateTime? EndDate { get; set; }

		/// <summary>
		/// An absent Type stays at the enum's zero value.
		/// </summary>
		public NewsType Type { get; set; }
	}
}
