using System;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
	/// <summary>
	/// Запрос рейтингов эмитентов на отчетную дату
	/// </summary>
	public class CompanyRatingsAggRequest : Request
	{
		/// <summary>
		/// Идентификаторы эмитентов (111), согласно типа idType
		/// </summary>
		[Required]
		[LogMaxItems(100)]
		public string[] ids { get; set; }

		/// <summary>
		/// Тип идентификатора (1: finInstId, 2: LEI, 3: ИНН (по умолчанию))
		/// </summary>
		public string[] idTypes { get; set; }
		public string companyName { get; set; }
		/// <summary>
		/// Free-form string; no allowed values are enforced on this model.
		/// </summary>
		public string aggType { get; set; }
		public string usingType { get; set; }
		public string priorityRA { get; set; }
		/// <summary>
		/// Nullable, unlike the date in SecurityRatingsAggRequest, so an omitted date stays null
		/// rather than DateTime.MinValue.
		/// </summary>
		public DateTime? date { get; set; }
	}
}
