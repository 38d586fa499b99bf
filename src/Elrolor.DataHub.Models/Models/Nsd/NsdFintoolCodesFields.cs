namespace Elrolor.DataHub.Models.Models.Nsd
{
	/// <summary>
	/// Структура данных таблицы NsdFintoolCodes схемы ELROLOR_RATING
	/// </summary>
	public class NsdFintoolCodesFields:IFields
	{
		/// <summary>
		/// Номер выпуска 
		/// </summary>
		public string code_nsd { get; set; }
		/// <summary>
		/// FINTOOLID 
		/// </summary>
		public long? fintoolid { get; set; }
		/// <summary>
		/// Расчетный код в НРД (BOND_CODE) 
		/// </summary>
		public string code_mn { get; set; }
		/// <summary>
		/// Краткий код инструмента (SECNAME) 
		/// </summary>
		public string code_name { get; set; }
		/// <summary>
		/// code 
		/// </summary>
		public string code { get; set; }
		/// <summary>
		/// Код бумаги в НРД 
		/// </summary>
		public long nrd_sec_id { get; set; }
	}
}
