using System;

namespace Elrolor.DataHub.Models.Models.Nsd
{
	/// <summary>
	/// Структура данных таблицы NsdBondOffersFields схемы ELROLOR_RATING
	/// </summary>
	public class NsdBondOffersFields: PagingBase, IFields
	{
		/// <summary>
		/// Код ISIN облигации, по которой производится выплата 
		/// </summary>
		public string code_nsd { get; set; }
		/// <summary>
		/// Валюта выплаты 
		/// </summary>
		public string payment_currency { get; set; }
		/// <summary>
		/// Расчетная дата выплаты купонного дохода 
		/// </summary>
		public DateTime? payment_date_calc { get; set; }
		/// <summary>
		/// Фактическая дата выплаты купонного дохода 
		/// </summary>
		public DateTime? payment_date_fact { get; set; }
		/// <summary>
		/// Плановая дата выплаты купонного дохода 
		/// </summary>
		public DateTime? payment_date_plan { get; set; }
		/// <summary>
		/// Размер выплаты купонного дохода ( в валюте выплаты ) 
		/// </summary>
		public decimal? payment_size_cur { get; set; }
		/// <summary>
		/// Размер выплаты купонного дохода в % от номинала 
		/// </summary>
		public decimal? payment_size_percent { get; set; }
		/// <summary>
		/// Порядковый номер выплаты 
		/// </summary>
		public long? pp_number { get; set; }
		/// <summary>
		/// Плановая дата, по состоянию на которую определяются лица 
		/// </summary>
		public DateTime? record_date_plan { get; set; }
		/// <summary>
		/// Код инструмента в ФЕР 
		/// </summary>
		public long? id_fintool { get; set; }
		/// <summary>
		/// Код коорпоративного события в НРД 
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		public long action_id { get; set; }
		/// <summary>
		/// Тип коопоративного события 
		/// </summary>
		public string action_type_code { get; set; }
		/// <summary>
		/// Расчетная дата, по состоянию на которую определя 
		/// </summary>
		public DateTime? record_date_calc { get; set; }
		/// <summary>
		/// Дата фиксации, расчетная 
		/// </summary>
		public DateTime? lock_date_calc { get; set; }
		/// <summary>
		/// Дата фиксации , плановая 
		/// </summary>
		public DateTime? lock_date_plan { get; set; }
		/// <summary>
		/// Дата снятия фиксации, расчетная 
		/// </summary>
		public DateTime? unlock_date_calc { get; set; }
		/// <summary>
		/// Дата снятия фиксации, плановая 
		/// </summary>
		public DateTime? unlock_date_plan { get; set; }
		/// <summary>
		/// Состояние события 
		/// </summary>
		public string action_status_mn { get; set; }
		/// <summary>
		/// Дата обновления записи 
		/// </summary>
		public DateTime? update_date { get; set; }
		/// <summary>
		/// Код бумаги в НРД 
		/// </summary>
		public long nrd_sec_id { get; set; }
	}
}
