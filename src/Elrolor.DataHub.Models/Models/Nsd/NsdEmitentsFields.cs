using System;

namespace Elrolor.DataHub.Models.Models.Nsd
{
	/// <summary>
	/// Структура данных таблицы NsdEmitentsFields схемы ELROLOR_RATING
	/// </summary>
	public class NsdEmitentsFields : ICounterBase, IFields
	{
		/// <summary>
		/// Юридический адрес  
		/// </summary>
		public string address { get; set; }
		/// <summary>
		/// Размер оплаченного  уставного  капитала,  руб  
		/// </summary>
		public decimal? auth_capital { get; set; }
		/// <summary>
		/// БИК банка  
		/// </summary>
		public string bik { get; set; }
		/// <summary>
		/// Код  кредитной организации  в выписке  из ЕГРЮЛ 
		/// </summary>
		public string cmp_code_fcsm { get; set; }
		/// <summary>
		/// Наименование страны регистр эмитента 
		/// </summary>
		public string country { get; set; }
		/// <summary>
		/// Кредитная организация, в которой зарег-н эми 
		/// </summary>
		public string credit_cmp { get; set; }
		/// <summary>
		/// Дата документа,  с которой  осуществляются  регистрационные  действия 
		/// </summary>
		public DateTime? egrul_date { get; set; }
		/// <summary>
		/// Адрес электронной  почты 
		/// </summary>
		public string e_mail { get; set; }
		/// <summary>
		/// Факс эмитта 
		/// </summary>
		public string fax { get; set; }
		/// <summary>
		/// FininstId 
		/// </summary>
		public long? fininstid { get; set; }
		/// <summary>
		/// Полное наименование  эмитта  
		/// </summary>
		public string full_name { get; set; }
		/// <summary>
		/// ИНН эмитента  
		/// </summary>
		public string inn { get; set; }
		/// <summary>
		/// Индикатор  (1/0)-является ли кредитная организация банком нерезидента 
		/// </summary>
		public string is_bank_4_non_resident { get; set; }
		/// <summary>
		/// КПП  эмитента  
		/// </summary>
		public string kpp { get; set; }
		/// <summary>
		/// LEI-код эмитента   
		/// </summary>
		public string lei_code { get; set; }
		/// <summary>
		/// ОГРН эмитента   
		/// </summary>
		public string ogrn { get; set; }
		/// <summary>
		/// Код эмитта по ОКПО 
		/// </summary>
		public string okpo { get; set; }
		/// <summary>
		/// Код вида деятельности, согласно  ОКВЭД 
		/// </summary>
		public string okved { get; set; }
		/// <summary>
		/// Телефон эмитента 
		/// </summary>
		public string phone { get; set; }
		/// <summary>
		/// Почтовый адрес 
		/// </summary>
		public string post_address { get; set; }
		/// <summary>
		/// Краткое  наименование  эмитта  
		/// </summary>
		public string short_name { get; set; }
		/// <summary>
		/// Дата документа,  присвоившего регистрационн 
		/// </summary>
		public DateTime? state_reg_date { get; set; }
		/// <summary>
		/// Государственный регистрационный  номер эмиссионных ценных бумаг - не исп. 
		/// </summary>
		public string state_reg_num { get; set; }
		/// <summary>
		/// Налоговый  номер  
		/// </summary>
		public string tax_number { get; set; }
		/// <summary>
		/// TIN  
		/// </summary>
		public string tin { get; set; }
		/// <summary>
		/// WWW в сети интернет  
		/// </summary>
		public string www { get; set; }
		/// <summary>
		/// Полное наименование эмитта  
		/// </summary>
		public string full_name_en { get; set; }
		/// <summary>
		/// Краткое  наименование  эмитта  
		/// </summary>
		public string short_name_en { get; set; }
		/// <summary>
		/// Полное  наименование типа компании  
		/// </summary>
		public string company_type_name { get; set; }
		/// <summary>
		/// Краткое наименование типа компании 
		/// </summary>
		public string company_type_short_name { get; set; }
		/// <summary>
		/// Наименование типа организации 
		/// </summary>
		public string pif_type_name { get; set; }
		/// <summary>
		/// Наименование типа организации на анг. языке 
		/// </summary>
		public string pif_type_name_en { get; set; }
		/// <summary>
		/// ФИО руководителя 
		/// </summary>
		public string fio_head { get; set; }
		/// <summary>
		/// Должность руководителя 
		/// </summary>
		public string position_head { get; set; }
		/// <summary>
		/// Наименование  регистрирующего  органа 
		/// </summary>
		public string egrul_organ_name { get; set; }
		/// <summary>
		/// Номер государственной регистрации юр. лица 
		/// </summary>
		public string state_reg_number { get; set; }
		/// <summary>
		/// Статус участия в торгах 
		/// </summary>
		public long? market_id { get; set; }
		/// <summary>
		/// Общее имя на авгнлийском языке 
		/// </summary>
		public string common_name_full_en { get; set; }
		/// <summary>
		/// Тип инвестиционного фонда 
		/// </summary>
		public long? comp_type_id { get; set; }
		/// <summary>
		/// Статус участия в торгах 
		/// </summary>
		public string market_name { get; set; }
		/// <summary>
		/// Статус участия в торгах на английском языке 
		/// </summary>
		public string market_name_en { get; set; }
		/// <summary>
		/// Признак того,является ли данная организация "эмитентом" 
		/// </summary>
		public string issuer { get; set; }
		/// <summary>
		/// Тип инвестиционного фонда 
		/// </summary>
		public string pif_type_mn { get; set; }
		/// <summary>
		/// Код компании в ЕФИР 
		/// </summary>
		public long company_id { get; set; }
		/// <summary>
		/// Дата обновления записи 
		/// </summary>
		public DateTime? update_date { get; set; }
		/// <summary>
		/// Unlike CommonDataFields and NsdEmitentLicensesFields, which derive from CounterBase,
		/// this class implements ICounterBase directly and inherits nothing, so the counter is
		/// declared here. A null counter is distinct from zero.
		/// </summary>
		public int? counter { get; set; }
	}
}
