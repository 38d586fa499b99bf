namespace Elrolor.DataHub.Models.Models.Rating
{
	/// <summary>
	/// Структура данных таблицы "SecurityRatings" ELROLOR_RATING
	/// </summary>
	public class SecurityRatingTableFields: IFields
	{
		/// <summary>
		/// Уникальный идентификатор записей в исходном источнике данных
		/// </summary>
		public int id { get; set; }
		/// <summary>
		/// Уникальный идентификатор записей в исходном источнике данных
		/// </summary>
		[global::System.Obsolete("Необходимо использовать id_rating")]
		public int? hid { get; set; }
		/// <summary>
		/// Код уровня шкалы присвоенного рейтинга
		/// </summary>
		public string code_name { get; set; }
		/// <summary>
		/// Содержание рейтинга
		/// </summary>
		public string id_value { get; set; }
		/// <summary>
		/// Прогноз рейтинга
		/// </summary>
		public string forecast { get; set; }
		/// <summary>
		/// Изменения рейтинга
		/// </summary>
		public string change { get; set; }
		/// <summary>
		/// Дата присвоения рейтинга
		/// </summary>
		public global::System.DateTime? date_award { get; set; }
		/// <summary>
		/// Роль эмитента (0-эмитент ОФЗ-ФД; 1 - эмитент; 2 - поручитель; 3 - ипотечный агент; 4-компания; 5 - лидер; 6 - гарант; 7- страховщик; 8-оценщик)
		/// </summary>
		public short? role { get; set; }
		/// <summary>
		/// Код эмитента в системе ОКПО
		/// </summary>
		public string okpo { get; set; }
		/// <summary>
		/// FININSTID - Код финансовой организации в ЕФИР
		/// </summary>
		public long? fininstid { get; set; }
		/// <summary>
		/// FINTOOLID - Код инструмента в ЕФИР
		/// </summary>
		public long? fintoolid { get; set; }
		/// <summary>
		/// ISIN код
		/// </summary>
		public string isin { get; set; }
		/// <summary>
		/// id рейтинга
		/// </summary>
		public long? id_rating { get; set; }
		/// <summary>
		/// Код кратной записи
		/// </summary>
		public string code { get; set; }
		/// <summary>
		/// Краткое наименование на русском языке 
		/// </summary>
		public string shortname_rus { get; set; }
	}
}
