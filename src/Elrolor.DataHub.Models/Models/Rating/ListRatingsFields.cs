namespace Elrolor.DataHub.Models.Models.Rating
{
	/// <summary>
	/// Структура данных таблицы "LIST_RATINGS" ELROLOR_RATING
	/// </summary>
	public class ListRatingsFields: IFields
	{
		/// <summary>
		/// id
		/// </summary>
		public short? id { get; set; }
		/// <summary>
		/// Соответствует RATING_ID, но у разных рейтингов одной рейтинговой шкалы подкатегории одной категории могут быть разные значения. 
		/// </summary>
		public long rating_id { get; set; }
		/// <summary>
		/// Уникальный код рейтинговой шкалы
		/// </summary>
		public string code_name { get; set; }
		/// <summary>
		/// Уникальный код рейтингового агентства
		/// </summary>
		public string agency { get; set; }
		/// <summary>
		/// Полное наименование рейтинга на русском языке
		/// </summary>
		public string fullname_rus { get; set; }
		/// <summary>
		/// Полное наименование рейтинга на английском языке
		/// </summary>
		public string fullname_eng { get; set; }
		/// <summary>
		/// Используется для инструментов
		/// </summary>
		public short for_instrument { get; set; }
		/// <summary>
		/// Используется для компаний 
		/// </summary>
		public short for_company { get; set; }
		/// <summary>
		/// Уникальный код рейтингового агентства на английском языке
		/// </summary>
		public string agency_eng { get; set; }
		/// <summary>
		/// Официальное наименование рейтинга 
		/// </summary>
		public string official_name { get; set; }
		/// <summary>
		/// Является ли кредитным 
		/// </summary>
		public short is_credit { get; set; }
		/// <summary>
		/// Код срочности рейтинга 
		/// </summary>
		public string term_type { get; set; }
		/// <summary>
		/// Срочность на русском языке 
		/// </summary>
		public string term_type_name { get; set; }
		/// <summary>
		/// Код валюты рейтинга
		/// </summary>
		public string currency_type { get; set; }
		/// <summary>
		/// Наименование валюты рейтинга
		/// </summary>
		public string currency_type_name { get; set; }
		/// <summary>
		/// Код рейтинговой шкалы
		/// </summary>
		public string scale_type { get; set; }
		/// <summary>
		/// Рейтинговая шкала на русском языке 
		/// </summary>
		public string scale_type_name { get; set; }
		/// <summary>
		/// Присвоены ли рейтинги кредитным агентством Moody's
		/// </summary>
		public short? is_archive { get; set; }
		/// <summary>
		/// Аккредитованное кредитное рейтинговое агентство по данным Банка России
		/// </summary>
		public short? is_accred_br { get; set; }
		/// <summary>
		/// Номер и название документа Банка России
		/// </summary>
		public string doc_511p { get; set; }
		/// <summary>
		/// Номер и название документа Банка России
		/// </summary>
		public string doc_421p { get; set; }
		/// <summary>
		/// Номер и название документа Банка России
		/// </summary>
		public string doc_180i { get; set; }
		/// <summary>
		/// Идентификатор рейтингового агентства
		/// </summary>
		public int? agency_id { get; set; }
		/// <summary>
		/// Используется в агрегации
		/// </summary>
		public bool? usedInAgg { get; set; }
		/// <summary>
		/// Идентификатор рейтинговой шкалы
		/// </summary>
		public int scale_id { get; set; }
		/// <summary>
		/// Тип агрегации кредитных рейтингов по рейтинговым шкалам
		/// </summary>
		public string aggregation_type { get; set; }
	}
}
