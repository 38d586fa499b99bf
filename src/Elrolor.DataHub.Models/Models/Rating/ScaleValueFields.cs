namespace Elrolor.DataHub.Models.Models.Rating
{
	/// <summary>
	/// Структура данных таблицы "ScaleValue" ELROLOR_RATING
	/// </summary>
	public class ScaleValueFields: IFields
	{
		/// <summary>
		/// id
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		public int id { get; set; }
		/// <summary>
		/// id
		/// </summary>
		public int scale_id { get; set; }
		/// <summary>
		/// Присвоенной оценка обязательства
		/// </summary>
		public string rating_value { get; set; }
		/// <summary>
		/// Уровень шкалы
		/// </summary>
		public long rating_level { get; set; }
		/// <summary>
		/// Полное наименование 
		/// </summary>
		public string fullname_rus { get; set; }
		/// <summary>
		/// Описание на русском языке 
		/// </summary>
		public string description { get; set; }
		/// <summary>
		/// Тип агрегации кредитных рейтингов по рейтинговым шкалам
		/// </summary>
		public string aggregation_type { get; set; }
		/// <summary>
		/// Числовой эквивалент агрегированного кредитного рейтинга по рейтинговой шкале
		/// </summary>
		public int? aggregation_level { get; set; }
	}
}
