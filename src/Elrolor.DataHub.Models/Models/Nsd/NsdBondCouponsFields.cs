using System;

namespace Elrolor.DataHub.Models.Models.Nsd
{
	/// <summary>
	/// Структура данных таблицы NsdBondCouponsFields схемы ELROLOR_RATING
	/// </summary>
	public class NsdBondCouponsFields: PagingBase, IFields
	{
		/// <summary>
		/// Код ISIN купонной облигации 
		/// </summary>
		public string code_nsd { get; set; }
		/// <summary>
		/// Номер купона 
		/// </summary>
		public long coupon_number { get; set; }
		/// <summary>
		/// Ставка купонного дохода 
		/// </summary>
		public decimal? interest_rate { get; set; }
		/// <summary>
		/// Валюта выплаты купона 
		/// </summary>
		public string payment_currency { get; set; }
		/// <summary>
		/// Расчетная дата выплаты купона 
		/// </summary>
		public DateTime? payment_date_calc { get; set; }
		/// <summary>
		/// Фактическая дата выплаты купона 
		/// </summary>
		public DateTime? payment_date_fact { get; set; }
		/// <summary>
		/// Плановая дата выплаты купона 
		/// </summary>
		public DateTime? payment_date_plan { get; set; }
		/// <summary>
		/// Выплачиваемый размер купонной выплаты( в валюте выплаты ) 
		/// </summary>
		public decimal? payment_size { get; set; }
		/// <summary>
		/// Плановая дата определения владельцев вып 
		/// </summary>
		public DateTime? record_date_plan { get; set; }
		/// <summary>
		/// Код инструмента в ФЕР 
		/// </summary>
		public long? id_fintool { get; set; }
		/// <summary>
		/// Расчетная дата определения владельцев выпла 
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
		/// Код корпоративного события в базе НРД. 
		/// </summary>
		public long? action_id { get; set; }
		/// <summary>
		/// Состояние события в базе Финтулинг'а 
		/// </summary>
		public string action_status_mn { get; set; }
		/// <summary>
		/// Расчетное начало купонного периода, по расчету НРД. 
		/// </summary>
		public DateTime? period_from_calc { get; set; }
		/// <summary>
		/// Расчетное окончание купонного периода по расчету НРД 
		/// </summary>
		public DateTime? period_to_calc { get; set; }
		/// <summary>
		/// Расчетное начало купонного периода по эмиссионным документам 
		/// </summary>
		public DateTime? period_from_plan { get; set; }
		/// <summary>
		/// Расчетное окончание купонного периода по расчету НРД. 
		/// </summary>
		public DateTime? period_to_plan { get; set; }
		/// <summary>
		/// Дата обновления записи 
		/// </summary>
		public DateTime? update_date { get; set; }
		/// <summary>
		/// Код бумаги в НРД 
		/// </summary>
		public long nrd_sec_id { get; set; }
		/// <summary>
		/// action_type_code 
		/// </summary>
		public string action_type_code { get; set; }
		/// <summary>
		/// currency 
		/// </summary>
		public string currency { get; set; }
	}
}
