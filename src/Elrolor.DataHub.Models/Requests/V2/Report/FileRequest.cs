/*
 * Names a report file and report type, each length-limited; the EndOfDay default is documentation
 * only.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Report
{
	public class FileRequest : Request
	{
		[MaxLength(255)]
		public string Name { get; set; }

		[MaxLength(50)]
		[DefaultValue("EndOfDay")]
		public string ReportType { get; set; }
	}
}
