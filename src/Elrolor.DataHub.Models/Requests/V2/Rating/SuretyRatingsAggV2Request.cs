using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
	/// <summary>
	/// Запрос рейтингов поручителей на отчетную дату
	/// </summary>
	public class SuretyRatingsAggV2Request : Request
	{
		/// <summary>
		/// FininstId поручителей
		/// </summary>
		[Required]
		[LogMaxItems(100)]
		public IEnumerable<string> Ids { get; set; }

		/// <summary>
		/// Тип агрегации (MAX, MIN)
		/// </summary>
		public string AggType { get; set; }

		/// <summary>
		/// Название компании для странички "Редактирование рейтингов"
		/// </summary>
		public string CompanyName { get; set; }

		/// <summary>
		/// На дату
		/// </summary>
		public DateTime? Date { get; set; }

		/// <summary>
		/// Метод учета рейтингов при агрегации. Возможные значения:
		/// Best - лучший рейтинг, полученный по выбранным агентствам;
		/// Oldest - рейтинг, выставленный самым первым из выбранных рейтинговых агенств;
		/// Latest - актуальные рейтинги по выбранным рейтинговх агентствам.
		/// По умолчанию, Best.
		/// </summary>
		public string UsingType { get; set; }

		/// <summary>
		/// Приоритетное РА для метода учета UsingType = Latest
		/// По умолчанию, "AKRA"
		/// </summary>
		public string PriorityRA { get; set; }
	}
}
