namespace Elrolor.DataHub.Models.Models.Rating
{
	/// <summary>
	/// Структура данных таблицы "RatingsHistory" ELROLOR.Rating
	/// </summary>
	public class RatingsHistoryFields: PagingBase, IFields
	{
		/// <summary>
		/// Наименование организации, присвоившей рейтинг
		/// </summary>
		public string name_ra { get; set; }
		/// <summary>
		/// Дата присвоения текущего кредитного рейтинга
		/// </summary>
		public global::System.DateTime? dt { get; set; }
		/// <summary>
		/// Значение присвоенного кредитного рейтинга
		/// </summary>
		public string last { get; set; }
		/// <summary>
		/// Дата прошлого рейтинга
		/// </summary>
		public global::System.DateTime? last_dt { get; set; }
		/// <summary>
		/// Изменение кредитного рейтинга 
		/// </summary>
		public string change { get; set; }
		/// <summary>
		/// Прогноз кредитного рейтинга
		/// </summary>
		public string forecast { get; set; }
		/// <summary>
		/// Рекомендация по кредитному рейтингу
		/// </summary>
		public string advanced { get; set; }
		/// <summary>
		/// Предыдущий рейтинг
		/// </summary>
		public string prev { get; set; }
		/// <summary>
		/// Дата предыдущего рейтинга
		/// </summary>
		public global::System.DateTime? prev_dt { get; set; }
		/// <summary>
		/// Код присвоившего рейтинг рейтингового агентства в ELROLOR
		/// </summary>
		public string rating_agency { get; set; }
		/// <summary>
		/// Код рейтинга в ЕФИР
		/// </summary>
		public string rating_code { get; set; }
		/// <summary>
		/// Наименование присвоенного кредитного рейтинга
		/// </summary>
		public string rating_full_name_rus { get; set; }
		/// <summary>
		/// Официальное наименование кредитного рейтинга
		/// </summary>
		public string rating_official_name { get;  set; }
		/// <summary>
		/// Тип инструмента кредитного рейтинга
		/// </summary>
		public string rating_object_type { get; set; }
		/// <summary>
		/// Является кредитным рейтингом
		/// </summary>
		public short is_credit_rating { get; set; }
		/// <summary>
		/// Срочность кредитного рейтинга
		/// </summary>
		public string rating_term { get; set; }
		/// <summary>
		/// Рейтинговая шкала
		/// </summary>
		public string scale_type { get; set; }
		/// <summary>
		/// Тип рейтинговой шкалы
		/// </summary>
		public string scale_cur { get; set; }
		/// <summary>
		/// Краткое наименование эмитента или поручителя
		/// </summary>
		public string short_name_org { get; set; }
		/// <summary>
		/// ИНН - идентификационный номер налогоплательщика
		/// </summary>
		public string inn { get; set; }
		/// <summary>
		/// LEI код эмитента или поручителя, которому присвоен кредитный рейтинг
		/// </summary>
		public string lei { get; set; }
		/// <summary>
		/// Сектор национальной экономики
		/// </summary>
		public string sector { get; set; }
		/// <summary>
		/// Страна регистрации
		/// </summary>
		public string country { get; set; }
		/// <summary>
		/// Роль в сделке
		/// </summary>
		public string role { get; set; }
		/// <summary>
		/// Краткое название выпуска
		/// </summary>
		public string short_name_issue { get; set; }
		/// <summary>
		/// ISIN код
		/// </summary>
		public string isin { get; set; }
		/// <summary>
		/// Код по классификации МБК
		/// </summary>
		public string reg_code { get; set; }
		/// <summary>
		/// Сектор субъекта, которому присвоен кредитный рейтинг
		/// </summary>
		public string sector_by_rating { get; set; }
		/// <summary>
		/// Регион
		/// </summary>
		public string region { get; set; }
		/// <summary>
		/// Рейтинг размещен в archive.moodys.com под другим агентством
		/// </summary>
		public short? is_archive { get; set; }
		/// <summary>
		/// Аккредитован БР
		/// </summary>
		public short? is_accred_br { get; set; }
		/// <summary>
		/// Полное наименование эмитента или поручителя
		/// </summary>
		public string full_name_org { get; set; }
		/// <summary>
		/// Ссылка на пресс-релиз
		/// </summary>
		public string press_release { get; set; }
		/// <summary>
		/// Признак номинального эмитента 
		/// </summary>
		[Attributes.Number(1, 0)]
		public decimal? is_sf { get; set; }
		/// <summary>
		/// Признак регионального эмитента
		/// </summary>
		[Attributes.Number(1, 0)]
		public decimal? isregion { get; set; }
		/// <summary>
		/// Уникальный идентификатор записи о кредитном рейтинге
		/// </summary>
		public long rating_id { get; set; }
		/// <summary>
		/// FININSTID - Код финансовой организации в ЕФИР
		/// </summary>
		public long? fininstid { get; set; }
		/// <summary>
		/// FINTOOLID - Код инструмента в ELROLOR
		/// </summary>
		public long? fintoolid { get; set; }
		/// <summary>
		/// Дата обновления записи
		/// </summary>
		public global::System.DateTime? update_date { get; set; }
		/// <summary>
		/// Индикатор удаления записи об установленном рейтинге
		/// </summary>
		public bool is_deleted_record { get; set; }
	}
}
