namespace Elrolor.DataHub.Models.Models.Rating
{
	/// <summary>
	/// Структура данных таблицы "SecurityRatingsHist" ELROLOR_RATING
	/// </summary>
	public class SecurityRatingsHistFields: IFields
	{
		/// <summary>
		/// Уникальный идентификатор записей в исходном источнике данных
		/// </summary>
		public short? hid { get; set; }
		/// <summary>
		/// Код присвоенного рейтинга 
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		public long? id_rating { get; set; }
		/// <summary>
		/// Рейтинговое агентство 
		/// </summary>
		public string agency { get; set; }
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
		/// Изменения рейтинга ('0' -положительный; '1' - негативный; ' ' - стабильный) 
		/// </summary>
		public string change { get; set; }
		/// <summary>
		/// Дата присвоения рейтинга 
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		public global::System.DateTime? date_award { get; set; }
		/// <summary>
		/// Роль эмитента (0-эмитент ОФЗ-ФД; 1 - эмитент; 2 - поручитель; 3 - ипотечный агент; 4-компания; 5 - лидер; 6 - гарант; 7- страховщик; 8-оценщик) 
		/// </summary>
		public int? role_id { get; set; }
		/// <summary>
		/// Роль эмитента
		/// </summary>
		public string role_name { get; set; }
		/// <summary>
		/// FINTOOLID - Код инструмента в ЕФИР
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		public long? fintoolid { get; set; }
		/// <summary>
		/// FININSTID - Код финансовой организации в ЕФИР
		/// </summary>
		public long? fininstid { get; set; }
		/// <summary>
		/// ISIN код 
		/// </summary>
		public string isin { get; set; }
		/// <summary>
		/// Дата обновления записи
		/// </summary>
		public global::System.DateTime? update_date { get; set; }
	}
}
