using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// Поля справочника Предложения
    /// </summary>
    public class OffersFields : PagingBase, IFields
    {
        /// <summary> id финансового инструмента </summary>
        [Key]
        public long id_fintool { get; set; }

        /// <summary> Внутренний порядковый номер записи </summary>
        [Key]
        public long id_offer { get; set; }

        /// <summary> Дата начала приёма заявок </summary>
        public DateTime? beg_order { get; set; }

        /// <summary> Дата окончания приёма заявок </summary>
        public DateTime? end_order { get; set; }

        /// <summary> Дата проведения </summary>
        public DateTime? offer_date { get; set; }

        /// <summary> Дата исполнения (расчётов) </summary>
        public DateTime? end_offer_date { get; set; }

        /// <summary> Кол-во дней от даты распространения до даты проведения </summary>
        public long? days_from_dist { get; set; }

        /// <summary> Дата фиксации приобретения (расчёта стоимости приобретения) </summary>
        public DateTime? rate_date { get; set; }

        /// <summary> Тип предложения </summary>
        public string operation_type { get; set; }

        /// <summary> Текущий статус </summary>
        public string status { get; set; }

        /// <summary> Дата текущего статуса </summary>
        public DateTime? status_date { get; set; }

        /// <summary> ID для системы управления литерами </summary>
        public int? literid_status { get; set; }

        /// <summary> Цена выкупа/погашения в % от номинала </summary>
        public decimal? buy_back_price { get; set; }

        /// <summary> Объем выкупа/погашения в шт. цб. </summary>
        public decimal? buy_back_vol { get; set; }

        /// <summary> Дата обновления записи в системе (поле сервиса) </summary>
        public DateTime? update_date { get; set; }

        /// <summary> Верхний лимит выкупа/погашения в шт. цб. </summary>
        public long? buy_back_limit_vol { get; set; }

        /// <summary> Объем заявок </summary>
        public long? buy_back_bid_vol { get; set; }

        /// <summary> Коэффициент попадания в выкуп </summary>
        public decimal? buy_back_bid_ratio { get; set; }

        /// <summary> Примечание </summary>
        [MaxLength(4000)]
        public string note { get; set; }
    }
}
