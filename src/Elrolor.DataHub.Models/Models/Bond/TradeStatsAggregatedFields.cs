namespace Elrolor.DataHub.Models.Models.Bond
{
    using System;

    /// <summary>
    /// Описывает агрегированную статистику сделок
    /// </summary>
    public class TradeStatsAggregatedFields : IFields
    {
        /// <summary>
        /// Уникальный идентификатор инструмента - fintoolid.
        /// </summary>
        public long fintoolid { get; set; }

        /// <summary>
        /// Код ISIN инструмента - isin.
        /// </summary>
        public string isin { get; set; }

        /// <summary>
        /// Код инструмента - code.
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// Название сгруппированного инструмента - group_name_rus
        /// </summary>
        public string group_name_rus { get; set; }

        /// <summary>
        /// Название сгруппированного инструмента - group_name_eng
        /// </summary>
        public string group_name_eng { get; set; }

        /// <summary>
        /// Дата обновления - update_date
        /// </summary>
        public DateTime? update_date { get; set; }

        /// <summary>
        /// Итоговый оборот - totalturnover
        /// </summary>
        public decimal totalturnover { get; set; }

        /// <summary>
        /// Итоговый объем - totalvolume
        /// </summary>
        public decimal totalvolume { get; set; }

        /// <summary>
        /// Средневзвешенная цена - wap
        /// </summary>
        public decimal wap { get; set; }

        /// <summary>
        /// Медианная цена - median_price
        /// </summary>
        public decimal median_price { get; set; }

        /// <summary>
        /// Цена, соответствующая нижнему квантилю - price_q025
        /// </summary>
        public decimal price_q025 { get; set; }

        /// <summary>
        /// Цена, соответствующая верхнему квантилю - price_q075
        /// </summary>
        public decimal price_q075 { get; set; }

        /// <summary>
        /// Максимальная цена - price_max
        /// </summary>
        public decimal price_max { get; set; }

        /// <summary>
        /// Минимальная цена - price_min
        /// </summary>
        public decimal price_min { get; set; }

        /// <summary>
        /// Количество сделок - trades_cnt
        /// </summary>
        public int trades_cnt { get; set; }
    }
}
