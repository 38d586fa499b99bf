namespace Elrolor.DataHub.Models.Models.Rating
{
	/// <summary>
	/// Структура данных таблицы "SecurityRatingsAgg" ELROLOR_RATING
	/// </summary>
	public class SecurityRatingsAggFields: IFields
	{
		/// <summary>
		/// тип агрегации
		/// </summary>
		public string agg_type { get; set; }
		/// <summary>
		/// Дата актуальности рейтинга 
		/// </summary>
		public global::System.DateTime? dt { get; set; }
		/// <summary>
		/// Самый новый агрегированный рейтиг минус 5 балов
		/// </summary>
		public string agg_l5 { get; set; }
		/// <summary>
		/// n5
		/// </summary>
		[Attributes.Number(38, 0)]
		public decimal? agg_n5 { get; set; }
		/// <summary>
		/// Самый новый агрегированный рейтиг минус 12 балов
		/// </summary>
		public string agg_l12 { get; set; }
		/// <summary>
		/// n12
		/// </summary>
		[Attributes.Number(38, 0)]
		public decimal? agg_n12 { get; set; }
		/// <summary>
		/// Самый новый агрегированный рейтиг минус 26 балов
		/// </summary>
		public string agg_l26 { get; set; }
		/// <summary>
		/// n26
		/// </summary>
		[Attributes.Number(38, 0)]
		public decimal? agg_n26 { get; set; }
		/// <summary>
		/// id
		/// </summary>
		public long id_rating { get; set; }
		/// <summary>
		/// last_dt
		/// </summary>
		public global::System.DateTime last_dt { get; set; }
		/// <summary>
		/// last
		/// </summary>
		public string last { get; set; }
		/// <summary>
		/// code
		/// </summary>
		public long code { get; set; }
		/// <summary>
		/// n10
		/// </summary>
		[Attributes.Number(38, 0)]
		public decimal? agg_n10 { get; set; }
		/// <summary>
		/// Самый новый агрегированный рейтиг минус 10 балов
		/// </summary>
		public string agg_l10 { get; set; }
	}
}
