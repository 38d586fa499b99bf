namespace Elrolor.DataHub.Models.Models.Rating
{
	/// <summary>
	/// Структура данных таблицы "SuretyRatingsAgg" ELROLOR_RATING
	/// </summary>
	public class SuretyRatingsAggFields: IFields
	{
		/// <summary>
		/// тип агрегации
		/// </summary>
		public string agg_type { get; set; }
		/// <summary>
		/// Дата актуальности рейтинга
		/// </summary>
		public string dt { get; set; }
		/// <summary>
		/// Самый новый агрегированный рейтиг минус 5 балов
		/// </summary>
		public string agg_l5 { get; set; }
		/// <summary>
		/// agg_n5
		/// </summary>
		public string agg_n5 { get; set; }
		/// <summary>
		/// Самый новый агрегированный рейтиг минус 12 балов
		/// </summary>
		public string agg_l12 { get; set; }
		/// <summary>
		/// agg_n12
		/// </summary>
		public string agg_n12 { get; set; }
		/// <summary>
		/// Самый новый агрегированный рейтиг минус 26 балов
		/// </summary>
		public string agg_l26 { get; set; }
		/// <summary>
		/// agg_n26
		/// </summary>
		public string agg_n26 { get; set; }
		/// <summary>
		/// id_rating
		/// </summary>
		public string id_rating { get; set; }
		/// <summary>
		/// last_dt
		/// </summary>
		public string last_dt { get; set; }
		/// <summary>
		/// last
		/// </summary>
		public string last { get; set; }
		/// <summary>
		/// code
		/// </summary>
		public string code { get; set; }
		/// <summary>
		/// тип кода
		/// </summary>
		public string code_type { get; set; }
		/// <summary>
		/// Наименование ЮЛ поручителя
		/// </summary>
		public string company_name { get; set; }
		/// <summary>
		/// fintoolid
		/// </summary>
		public string fintoolid { get; set; }
		/// <summary>
		/// agg_n10
		/// </summary>
		public string agg_n10 { get; set; }
		/// <summary>
		/// Самый новый агрегированный рейтиг минус 10 балов
		/// </summary>
		public string agg_l10 { get; set; }
	}
}
