using System;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
    /// <summary>
    /// Запрос рейтингов поручителей на отчетную дату
    /// </summary>
	public class SuretyRatingsAggRequest : Request
	{
		/// <summary>
		/// FininstId поручителей
		/// </summary>
		[Required]
		[LogMaxItems(100)]
		public string[] ids { get; set; }

		/// <summary>
		/// Тип агрегации (MAX, MIN)
		/// </summary>
		public string aggType { get; set; }

		/// <summary>
		/// Название компании для странички "Редактирование рейтингов"
		/// </summary>
		public string companyName { get; set; }

		/// <summary>
		/// На дату
		/// </summary>
		public DateTime? date { get; set; }
	}
}
