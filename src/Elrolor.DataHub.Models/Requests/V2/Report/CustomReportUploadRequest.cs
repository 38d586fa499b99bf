/*
 * Upload payload built around the required XmlContent.
 */
using Elrolor.DataHub.Models.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Report
{
	public class CustomReportUploadRequest : Request
	{
		[Required]
		public string XmlContent { get; set; }
		public int? Sector { get; set; }
		public string Okved { get; set; }

		/// <summary>
		/// The initializer sets ReportSource.Doc, so Source is non-null unless a caller sets null
		/// explicitly.
		/// </summary>
		[SwaggerExclude]
		public ReportSource? Source { get; set; } = ReportSource.Doc;
	}
}
