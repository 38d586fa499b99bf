using System;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Models.Rating
{
	/// <summary>
	/// Структура данных 'SecurityRatingsAggV2'
	/// </summary>
	public class SecurityRatingsAggV2Response
	{
		/// <summary>
		/// Тип агрегации
		/// </summary>
		public string agg_type { get; set; }
		/// <summary>
		/// Дата актуальности рейтинга
		/// </summary>
		public DateTime dt { get; set; }

		/// <summary>
		/// Список инструментов с указанием агрегированных рейтингов в разных рейтинговых шкалах
		/// </summary>
		public IEnumerable<Rating.AggInstrument> instruments { get; set; }
	}

	/// <summary>
	/// This is a value type, so assigning or enumerating it hands out copies, and changing a copy
	/// leaves the original untouched. A default instance has a null code and null agg_scales. The
	/// fintoolid arrives in code as a string, not as the long used elsewhere.
	/// </summary>
	public struct AggInstrument
	{
		/// <summary>
		/// Код инструмента (fintoolid)
		/// </summary>
		public string code { get; set; }

		/// <summary>
		/// Список агрегированных рейтингов в разных рейтинговых шкалах
		/// </summary>
		public IEnumerable<AggScale> agg_scales { get; set; }
	}
}
