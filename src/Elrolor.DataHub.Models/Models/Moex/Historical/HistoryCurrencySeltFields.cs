using Elrolor.DataHub.Models.Attributes;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace Elrolor.DataHub.Models.Models.Moex
{
    /// <summary>
    /// CU - Срочный рынок. Торговая система Московской биржи<br></br>
    /// RISKY.HISTORY_CURRENCY_SELT<br></br>
    /// 13.01.2020
    /// </summary>
    public class HistoryCurrencySeltFields : HistoryBaseFields
    {
        /// <summary>
        /// Unlike HistoryCurrencyFuturesFields, this class hides no base members. Base close, high,
        /// low and open carry no [Number] attribute here, and tradedate stays DateTime?.
        /// </summary>
        [Number( 16, 8 )]
        public decimal? baserate { get; set; }

        /// <summary>
        /// Nullable, so null stays distinct from a real time.
        /// </summary>
        public DateTime? cuttime { get; set; }

        /// <summary>
        /// Макс. цена спроса
        /// </summary>
        [Number( 16, 8 )]
        public decimal? highbid { get; set; }

        /// <summary>
        /// Валюта котировки (инвалидированная)
        /// </summary>
        [Number( 16, 2 )]
        public decimal? invcurvol { get; set; }

        /// <summary>
        /// Цена предложения (мин.)
        /// </summary>
        [Number( 16, 8 )]
        public decimal? lowoffer { get; set; }

        /// <summary>
        /// Кол-во заявок в сделках
        /// </summary>
        public long? numorders { get; set; }

        public long? numpart { get; set; }

        /// <summary>
        /// Кол-во сделок
        /// </summary>
        public long? numtrades { get; set; }

        [Number( 16, 8 )]
        public decimal? trendwap { get; set; }

        /// <summary>
        /// Объём в валюте котировки
        /// </summary>
        [Number( 16, 2 )]
        public decimal? volcur { get; set; }

        /// <summary>
        /// Объём в рублях
        /// </summary>
        [Number( 16, 2 )]
        public decimal? volrur { get; set; }

        /// <summary>
        /// Средневзвешенная цена пользователя
        /// </summary>
        [Number( 16, 8 )]
        public decimal? waprice { get; set; }
    }
}
