namespace Elrolor.DataHub.Models.Models.Rating
{
	/// <summary>
	/// Структура данных таблицы "Scale" ELROLOR_RATING
	/// </summary>
	public class ScaleFields: IFields
	{
		/// <summary>
		/// Идентификатор рейтинговой шкалы
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		public int id { get; set; }
		/// <summary>
		/// Краткое наименование на русском языке
		/// </summary>
		public string shortname_rus { get; set; }
		/// <summary>
		/// Тип агрегации кредитных рейтингов по рейтинговым шкалам
		/// </summary>
		public string aggregation_type { get; set; }
	}
}
