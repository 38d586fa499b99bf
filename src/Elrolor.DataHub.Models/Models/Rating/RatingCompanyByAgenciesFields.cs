namespace Elrolor.DataHub.Models.Models.Rating
{
	/// <summary>
	/// Структура данных таблицы "RatingCompanyByAgencies" ELROLOR_RATING
	/// </summary>
	public class RatingCompanyByAgenciesFields : IFields
	{
		/// <summary>
		/// ID эмитента в ЕФИР
		/// </summary>
		public long FininstId { get; set; }
		/// <summary>
		/// Дата присвоения рейтинга
		/// </summary>
		public global::System.DateTime? RatingDate { get; set; }
		/// <summary>
		/// Эквивалент агрегированного кредитного рейтинга
		/// </summary>
		public int? RatingLevel { get; set; }
		/// <summary>
		/// ID рейтинга
		/// </summary>
		public long? RatingId { get; set; }
		/// <summary>
		/// Код рейтингового агентства из ЕИР
		/// </summary>
		public long? RatingAgencyId { get; set; }
		/// <summary>
		/// Значение рейтинга
		/// </summary>
		public string RatingValue { get; set; }
	}
}
