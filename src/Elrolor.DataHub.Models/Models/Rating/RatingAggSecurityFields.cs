namespace Elrolor.DataHub.Models.Models.Rating
{
	/// <summary>
	/// Структура данных таблицы "RatingAggSecurity" ELROLOR_RATING
	/// </summary>
	public class RatingAggSecurityFields : IFields
	{
		/// <summary>
		/// ID инструмента
		/// </summary>
		public long FintoolId{ get; set; }
		/// <summary>
		/// Числовой эквивалент агрегированного кредитного рейтинга
		/// </summary>
		public int AggregatedRatingLevel { get; set; }
		/// <summary>
		/// Код рейтинга
		/// </summary>
		public string RatingCode { get; set; }
		/// <summary>
		/// ID рейтинга
		/// </summary>
		public long? RatingId { get; set; }
		/// <summary>
		/// Код рейтингового агентства из ЕИР
		/// </summary>
		public long? RatingAgencyId { get; set; }
		/// <summary>
		/// Код шкалы рейтинга из ЕИР
		/// </summary>
		public long? RatingScaleId { get; set; }
		/// <summary>
		/// Значение рейтинга
		/// </summary>
		public string RatingValue { get; set; }
		/// <summary>
		/// Дата присвоения рейтинга
		/// </summary>
		public global::System.DateTime? RatingDate { get; set; }
	}
}
