using System;

namespace Elrolor.DataHub.Models.Models.Nsd
{
	/// <summary>
	/// Структура данных таблицы NsdEmitentLicensesFields схемы ELROLOR_RATING
	/// </summary>
	public class NsdEmitentLicensesFields:CounterBase, IFields
	{
		/// <summary>
		/// Код ISIN эмитёнта 
		/// </summary>
		public string issuer { get; set; }
		/// <summary>
		/// Соответствие деятельности 
		/// </summary>
		public string licence_activity { get; set; }
		/// <summary>
		/// Дата выдачи лицензии 
		/// </summary>
		public DateTime? licence_date { get; set; }
		/// <summary>
		/// Номер лицензии 
		/// </summary>
		public string licence_num { get; set; }
		/// <summary>
		/// Идентификатор пункта лицензий из базы данных НРД 
		/// </summary>
		public long? licence_activity_id { get; set; }
		/// <summary>
		/// Код деятельности, по которой выдана лицензия на осуществление за 
		/// </summary>
		public string activity_code { get; set; }
		/// <summary>
		/// Тип организации 
		/// </summary>
		public string type { get; set; }
		/// <summary>
		/// Код  типа организации 
		/// </summary>
		public string type_code { get; set; }
	}
}
