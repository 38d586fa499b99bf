using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// pay_per_bond_frac is a non-nullable double, while the other amounts are decimal?. It reads 0
    /// when unset and needs an explicit conversion to be combined with them. base_type_id is a
    /// non-nullable int, so 0 stands for unset. For coupon_rate_date, the description gives n as
    /// the period's day count halved and rounded down: both a 183-day and a 182-day period give n =
    /// 91. CurrencyFTName and PaymentCurrencyFTName share a description but are separate values.
    /// </summary>
    public class CouponsFields : PagingBase, IFields
    {
        /// <summary>
        /// Временный id финансового инструмента
        /// </summary>
        public long id_fintool { get; set; }

        /// <summary>
        /// Временный id купона
        /// </summary>
        public long id_coupon { get; set; }

        /// <summary>
        /// Дата начала купонного периода
        /// </summary>
        public DateTime? begin_period { get; set; }

        /// <summary>
        /// Дата окончания купонного периода
        /// </summary>
        public DateTime? end_period { get; set; }

        /// <summary>
        /// Количество дней купонного периода
        /// </summary>
        public long? coupon_period { get; set; }

        /// <summary>
        /// Количество дней, оставшихся до наступления смещенной даты выплаты купона
        /// </summary>
        public long? days_from_dist { get; set; }

        /// <summary>
        /// Ставка купона
        /// </summary>
        public decimal? coupon_rate { get; set; }

        /// <summary>
        /// Размер купона в расчете на одну облигацию
        /// </summary>
        public decimal? pay_per_bond { get; set; }

        /// <summary>
        /// Объем выплаты
        /// </summary>
        public decimal? coupon_val { get; set; }

        /// <summary>
        /// Дата окончания использования объема
        /// </summary>
        public DateTime? stop_trade_date { get; set; }

        /// <summary>
        /// Дата фактической выплаты купона
        /// </summary>
        public DateTime? pay_date { get; set; }

        /// <summary>
        /// Опорная дата для ставок определяется:
        /// 1): как дата (n) дней после начала периода
        /// 2): как дата (n) дней до окончания периода
        /// где n радно частному от деления числа дней купонного периода, округлённого до целого
        /// числа в меньшую сторону, на 2
        /// </summary>
        public DateTime? coupon_rate_date { get; set; }

        /// <summary>
        /// Дата фиксации размера купона, связанного с базовым активом
        /// </summary>
        public DateTime? fix_date { get; set; }

        /// <summary>
        /// Дата обновления записи
        /// </summary>
        public DateTime? update_date { get; set; }

        /// <summary>
        /// Дробный размер купонной выплаты
        /// </summary>
        public double pay_per_bond_frac { get; set; }
        /// <summary>
        /// Валюта выплаты
        /// </summary>
        public string CurrencyFTName { get; set; }

        /// <summary>
        /// Валюта выплаты
        /// </summary>
        public string PaymentCurrencyFTName { get; set; }

        /// <summary>
        /// Пересмотренная сумма выплаты в расчете на одну облигацию в валюте номинала
        /// </summary>
        public decimal? RevisedPay1Bond { get; set; }

        /// <summary>
        /// id базового типа
        /// </summary>
        public int base_type_id { get; set; }

        /// <summary>
        /// Название базового типа
        /// </summary>
        public string base_type_name { get; set; }

        /// <summary>
        /// временный id базового инструмента
        /// </summary>
        public long? base_fintoolid { get; set; }

        /// <summary>
        /// Краткое наименование базового инструмента
        /// </summary>
        public string base_shortname_rus { get; set; }

        /// <summary>
        /// Спрэд купона
        /// </summary>
        public decimal? rate_spread_pct { get; set; }

        /// <summary>
        /// Дата начала периода времени, для которого определена доходность базового актива
        /// </summary>
        public DateTime? period_from { get; set; }

        /// <summary>
        /// Дата окончания периода времени, для которого определена доходность базового актива
        /// </summary>
        public DateTime? period_to { get; set; }

        /// <summary>
        /// Дополнительная информация к результату отбора в субмодуле 'Купоны'
        /// </summary>
        [MaxLength(4000)]
        public string note { get; set; }

        /// <summary>
        /// Статус купона
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// Дата присвоения статуса купону
        /// </summary>
        public DateTime? status_date { get; set; }

        /// <summary>
        /// Id литеры статуа купона
        /// </summary>
        public int? literid_status { get; set; }

        /// <summary>
        /// Для котировальной доходности СПАРК дата заполнения = null
        /// </summary>
        public DateTime? coupon_rate_date_plan { get; set; }


    }
}
