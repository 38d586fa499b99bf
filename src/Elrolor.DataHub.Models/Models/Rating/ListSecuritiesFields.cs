namespace Elrolor.DataHub.Models.Models.Rating
{
	/// <summary>
	/// Структура данных таблицы "ListSecurities" ELROLOR_RATING
	/// </summary>
	public class ListSecuritiesFields: IFields
	{
		/// <summary>
		/// FINTOOLID - Код инструмента в ЕФИР
		/// </summary>
		public long id { get; set; }
		/// <summary>
		/// Наименование эмиссии
		/// </summary>
		public string name { get; set; }
		/// <summary>
		/// Краткое наименование на русском языке
		/// </summary>
		public string shortname_rus { get; set; }
		/// <summary>
		/// Наименование эмиссии
		/// </summary>
		public string secname { get; set; }
		/// <summary>
		/// ISIN код
		/// </summary>
		public string isin { get; set; }
		/// <summary>
		/// Классификация финансовых инструментов
		/// </summary>
		public string cfi_brirara { get; set; }
		/// <summary>
		/// Код рынка
		/// </summary>
		public int? exch { get; set; }
		/// <summary>
		/// Код инструмента для торгов
		/// </summary>
		public string seccode { get; set; }
		/// <summary>
		/// Символ инструмента для торгов
		/// </summary>
		public string symbol_ts { get; set; }
		/// <summary>
		/// Код эмитента
		/// </summary>
		public string code_issuer { get; set; }
		/// <summary>
		/// Размер лота
		/// </summary>
		public long lotsize { get; set; }
		/// <summary>
		/// Дата погашения
		/// </summary>
		public string mat_date { get; set; }
		/// <summary>
		/// Статус
		/// </summary>
		public short? status { get; set; }
		/// <summary>
		/// Наименование эмитента
		/// </summary>
		public string issuer { get; set; }
		/// <summary>
		/// Сектор
		/// </summary>
		public string sector { get; set; }
		/// <summary>
		/// Код котировальной валюты
		/// </summary>
		public string currency { get; set; }
		/// <summary>
		/// Номер государственной регистрации
		/// </summary>
		public string reg_num { get; set; }
	}
}
