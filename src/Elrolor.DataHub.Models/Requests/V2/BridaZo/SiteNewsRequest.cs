using Elrolor.DataHub.Models.Models.BridaZo;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.BridaZo
{
	public class SiteNewsRequest : Request
	{
		[Required]
		public int Page { get; set; }

		[Required]
		public int PageSize { get; set; }

		public DateTime? StartDate { get; set; }

		public DateTime? EndDate { get; set; }

		public NewsType Type { get; set; }
	}
}
