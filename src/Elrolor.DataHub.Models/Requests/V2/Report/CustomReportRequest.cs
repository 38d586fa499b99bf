/*
 * Carries ReportId, Code and an optional BalanceDate for a custom report query.
 */
using System;

namespace Elrolor.DataHub.Models.Requests.V2.Report
{
	public class CustomReportRequest : Request
	{
		public string ReportId { get; set; }
		public string Code { get; set; }
		public DateTime? BalanceDate { get; set; }
	}
}
