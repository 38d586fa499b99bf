namespace Elrolor.DataHub.Models.Models.Rating
{
	/// <summary>
	/// Структура данных таблицы "RatingAggCompany" ELROLOR_RATING
	/// </summary>
	public class RatingAggCompanyFields : IFields
	{
		/// <summary>
		/// FININSTID - Код финансовой организации в ЕФИР
		/// </summary>
		public long FininstId { get; set; }
		/// <summary>
		/// Числовой эквивалент агрегированного кредитного рейтинга по рейтинговой шкале
		/// </summary>
		public int? AggregatedRatingLevel { get; set; }
		/// <summary>
		/// Код рейтинга
		/// </summary>
		public string RatingCode { get; set; }
		/// <summary>
		/// Уникальный идентификатор присвоенного кредитного рейтинга
		/// </summary>
		public long? RatingId { get; set; }
		/// <summary>
		/// Уникальный идентификатор рейтингового агентства
		/// </summary>
		public long? RatingAgencyId { get; set; }
		/// <summary>
		/// Уникальный идентификатор рейтинговой шкалы
		/// </summary>
		public long? RatingScaleId { get; set; }
		/// <summary>
		/// Значение кредитного рейтинга
		/// </summary>
		public string RatingValue { get; set; }
		/// <summary>
		/// Дата присвоения кредитного рейтинга
		/// </summary>
		public global::System.DateTime? RatingDate { get; set; }
	}
}
