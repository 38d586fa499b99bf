namespace Elrolor.DataHub.Models.Requests.V2.Report
{
	/// <summary>
	/// Name carries no length limit here, unlike the 255 in FileRequest.
	/// </summary>
	public class CbrfReportFileRequest : Request
	{
		/// <summary>
		/// Имя файла
		/// </summary>
		public string Name { get; set; }
	}
}
