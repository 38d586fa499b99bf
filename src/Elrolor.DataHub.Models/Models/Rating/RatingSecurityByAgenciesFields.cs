namespace Elrolor.DataHub.Models.Models.Rating
{
	/// <summary>
	/// Структура данных таблицы "RatingSecurityByAgencies" ELROLOR_RATING
	/// </summary>
	public class RatingSecurityByAgenciesFields : IFields
	{
		/// <summary>
		/// ID инструмента
		/// </summary>
		public long FintoolId { get; set; }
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
