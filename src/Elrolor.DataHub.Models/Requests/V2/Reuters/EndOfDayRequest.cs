using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Reuters
{
	/// <summary>
	/// Получение конца дня для инструмента.
	/// </summary>
	public class EndOfDayRequest : Request
	{
		/// <summary>
		/// Код инструмента.
		/// </summary>
		[Required]
		public string code { get; set; }

		/// <summary>
		/// Поля ответа.
		/// </summary>
		public string[] fields { get; set; }
		/// <summary>
		/// Only code is Required, so these optional strings may arrive null.
		/// </summary>
		public string tradeSite { get; set; }
		public string reuters_login { get; set; }
		public string reuters_password { get; set; }
	}
}
