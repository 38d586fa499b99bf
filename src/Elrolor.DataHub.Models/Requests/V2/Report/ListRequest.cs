/*
 * Report listing by type, capped at 50 characters; the EndOfDay default is not assigned
 * automatically.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Report
{
	public class ListRequest : Request
	{
		[MaxLength(50)]
		[DefaultValue("EndOfDay")]
		public string ReportType { get; set; }
	}
}
