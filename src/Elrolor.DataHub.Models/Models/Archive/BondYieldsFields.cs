using Elrolor.DataHub.Models.Attributes;
using System;

namespace Elrolor.DataHub.Models.Models.Archive
{
    /// <summary>
    /// Every measure is nullable, so a missing source value stays null and is never read as a real
    /// zero. Only dt, id_iss, id_offer and type are plain value types, so when they are not filled
    /// they fall back to DateTime.MinValue, 0 and 0.
    /// </summary>
    public class BondYieldsFields : IFields
    {
        /// <summary>
        /// Объём торгов в штуках
        /// </summary>
        public long? circulation { get; set; }
        /// <summary>
        /// circulation_12m
        /// </summary>
        public long? circulation_12m { get; set; }
        /// <summary>
        /// circulation_1m
        /// </summary>
        public long? circulation_1m { get; set; }
        /// <summary>
        /// circulation_2m
        /// </summary>
        public long? circulation_2m { get; set; }
        /// <summary>
        /// circulation_2w
        /// </summary>
        public long? circulation_2w { get; set; }
        /// <summary>
        /// circulation_3m
        /// </summary>
        public long? circulation_3m { get; set; }
        /// <summary>
        /// circulation_6m
        /// </summary>
        public long? circulation_6m { get; set; }
        /// <summary>
        /// Выпуклость
        /// </summary>
        [Number(16, 8)]
        public decimal? convexity { get; set; }
        /// <summary>
        /// Дата выпуска
        /// </summary>
        public DateTime dt { get; set; }
        /// <summary>
        /// Дюрация
        /// </summary>
        public long? duration { get; set; }
        /// <summary>
        /// duration_12m
        /// </summary>
        public long? duration_12m { get; set; }
        /// <summary>
        /// duration_1m
        /// </summary>
        public long? duration_1m { get; set; }
        /// <summary>
        /// duration_2m
        /// </summary>
        public long? duration_2m { get; set; }
        /// <summary>
        /// duration_2w
        /// </summary>
        public long? duration_2w { get; set; }
        /// <summary>
        /// duration_3m
        /// </summary>
        public long? duration_3m { get; set; }
        /// <summary>
        /// duration_6m
        /// </summary>
        public long? duration_6m { get; set; }
        /// <summary>
        /// duration_n
        /// </summary>
        [Number(16, 8)]
        public decimal? duration_n { get; set; }
        /// <summary>
        /// duration_n_12m
        /// </summary>
        [Number(16, 8)]
        public decimal? duration_n_12m { get; set; }
        /// <summary>
        /// duration_n_1m
        /// </summary>
        [Number(16, 8)]
        public decimal? duration_n_1m { get; set; }
        /// <summary>
        /// duration_n_2m
        /// </summary>
        [Number(16, 8)]
        public decimal? duration_n_2m { get; set; }
        /// <summary>
        /// duration_n_2w
        /// </summary>
        [Number(16, 8)]
        public decimal? duration_n_2w { get; set; }
        /// <summary>
        /// duration_n_3m
        /// </summary>
        [Number(16, 8)]
        public decimal? duration_n_3m { get; set; }
        /// <summary>
        /// duration_n_6m
        /// </summary>
        [Number(16, 8)]
        public decimal? duration_n_6m { get; set; }
        /// <summary>
        /// Id выпуска
        /// </summary>
        public long id_iss { get; set; }
        /// <summary>
        /// id_offer
        /// </summary>
        public long id_offer { get; set; }
        /// <summary>
        /// Дюрация в деньгах
        /// </summary>
        [Number(16, 8)]
        public decimal? pvbp { get; set; }
        /// <summary>
        /// Тип облигации - выбирает DLNO/ BLNO/ABS/MBS/ABS_SC/MBS_SC
        /// выб. в секьюриТиз если = 3
        /// </summary>
        public short type { get; set; }
        /// <summary>
        /// yield_12m
        /// </summary>
        [Number(16, 8)]
        public decimal? yield_12m { get; set; }
        /// <summary>
        /// yield_1m
        /// </summary>
        [Number(16, 8)]
        public decimal? yield_1m { get; set; }
        /// <summary>
        /// yield_2m
        /// </summary>
        [Number(16, 8)]
        public decimal? yield_2m { get; set; }
        /// <summary>
        /// yield_2w
        /// </summary>
        [Number(16, 8)]
        public decimal? yield_2w { get; set; }
        /// <summary>
        /// yield_3m
        /// </summary>
        [Number(16, 8)]
        public decimal? yield_3m { get; set; }
        /// <summary>
        /// yield_6m
        /// </summary>
        [Number(16, 8)]
        public decimal? yield_6m { get; set; }
        /// <summary>
        /// Доходность сделки РЕПО (агрегированные сделки), %
        /// </summary>
        [Number(16, 8)]
        public decimal? yield_agg { get; set; }
        /// <summary>
        /// yield_agg_12m
        /// </summary>
        [Number(16, 8)]
        public decimal? yield_agg_12m { get; set; }
        /// <summary>
        /// yield_agg_1m
        /// </summary>
        [Number(16, 8)]
        public decimal? yield_agg_1m { get; set; }
        /// <summary>
        /// yield_agg_2m
        /// </summary>
        [Number(16, 8)]
        public decimal? yield_agg_2m { get; set; }
        /// <summary>
        /// yield_agg_2w
        /// </summary>
        [Number(16, 8)]
        public decimal? yield_agg_2w { get; set; }
        /// <summary>
        /// yield_agg_3m
        /// </summary>
        [Number(16, 8)]
        public decimal? yield_agg_3m { get; set; }
        /// <summary>
        /// yield_agg_6m
        /// </summary>
        [Number(16, 8)]
        public decimal? yield_agg_6m { get; set; }
        /// <summary>
        /// Доходность к погашению по цене аск, %
        /// </summary>
        [Number(16, 8)]
        public decimal? yield_ask { get; set; }
        /// <summary>
        /// Доходность к погашению по цене бид, %
        /// </summary>
        [Number(16, 8)]
        public decimal? yield_bid { get; set; }
        /// <summary>
        /// Доходность к погашению по цене закрытия 1 (средневзвешенная по объёму по биржевому режиму торгов), 
        /// </summary>
        [Number(16, 8)]
        public decimal? yield_clast { get; set; }
        /// <summary>
        /// Доходность к погашению по средневзвешенной цене, 
        /// </summary>
        [Number(16, 8)]
        public decimal? yield_cwa { get; set; }
        /// <summary>
        /// Доходность к погашению по максимальному спросу аск, %
        /// </summary>
        [Number(16, 8)]
        public decimal? yield_high { get; set; }
        /// <summary>
        /// Доходность к погашению по последней сделке, 
        /// </summary>
        [Number(16, 8)]
        public decimal? yield_last { get; set; }
        /// <summary>
        /// Доходность к погашению по максимальному спросу бид, %
        /// </summary>
        [Number(16, 8)]
        public decimal? yield_low { get; set; }
        /// <summary>
        /// Доходность к погашению по цене бид за последние 5 минут
        /// </summary>
        [Number(16, 8)]
        public decimal? yield_mq { get; set; }
        /// <summary>
        /// Доходность к погашению по цене открытия, 
        /// </summary>
        [Number(16, 8)]
        public decimal? yield_open { get; set; }
        /// <summary>
        /// Доходность к погашению по цене закрытия 2, %
        /// </summary>
        [Number(16, 8)]
        public decimal? yield_slast { get; set; }
        /// <summary>
        /// Средневзвешенная доходность, должна быть
        /// </summary>
        [Number(16, 8)]
        public decimal? yield_swa { get; set; }
        /// <summary>
        /// Взвешенная доходность
        /// </summary>
        [Number(16, 8)]
        public decimal? yield_wa { get; set; }
    }
}
