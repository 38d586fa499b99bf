using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Reuters
{
	/// <summary>
	/// Получение рефдаты для инструмента из рейтерса.
	/// </summary>
	public class FintoolRefDataRequest : Request
	{
		/// <summary>
		/// ISIN-код инструмента.
		/// </summary>
		[Required]
		public string ISIN { get; set; }
		
		/// <summary>
		/// Поля рефдаты.
		/// </summary>
		public string[] fields { get; set; }
		/// <summary>
		/// Plain bool that binds as false when omitted. Only ISIN is Required, so the other fields
		/// may be null.
		/// </summary>
		public bool is_original_fields { get; set; }
		public string reuters_login { get; set; }
		public string reuters_password { get; set; }
	}
}
