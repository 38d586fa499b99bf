using Elrolor.DataHub.Models.Attributes;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace Elrolor.DataHub.Models.Models.Moex
{
    /// <summary>
    /// CU - Срочный рынок. Торговая система Московской биржи<br></br>
    /// HAC_FUTURES - Защищённые от клиринговых рисков сделки с фьючерсами<br></br>
    /// RISKY.HISTORY_CURRENCY_FUTURES<br></br>
    /// 13.01.2020
    /// </summary>
    public class HistoryCurrencyFuturesFields : HistoryBaseFields
    {
        /// <summary>
        /// Carries the same [Number(16, 8)] as the price members. The volume members (invcurvol,
        /// volcur, volrur) use [Number(16, 2)] instead.
        /// </summary>
        [Number( 16, 8 )]
        public decimal? baserate { get; set; }

        /// <summary>
        /// Цена закрытия
        /// </summary>
        [Number( 16, 8 )]
        public new decimal? close { get => base.close; set => base.close = value; }

        public DateTime? cuttime { get; set; }

        /// <summary>
        /// Each "new" member here stores into the base property, so the value is the same through
        /// either reference. The hidden price members add [Number(16, 8)]. tradedate below turns
        /// null into default(DateTime) when read through this class.
        /// </summary>
        public new short? decimals { get => base.decimals; set => base.decimals = value; }

        /// <summary>
        /// Макс. цена сделки
        /// </summary>
        [Number( 16, 8 )]
        public new decimal? high { get => base.high; set => base.high = value; }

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
        /// Мин. цена сделки
        /// </summary>
        [Number( 16, 8 )]
        public new decimal? low { get => base.low; set => base.low = value; }

        /// <summary>
        /// Цена предложения (мин.)
        /// </summary>
        [Number( 16, 8 )]
        public decimal? lowoffer { get; set; }

        /// <summary>
        /// Кол-во заявок в сделках
        /// </summary>
        public long? numorders { get; set; }

        /// <summary>
        /// Typed long? like numorders and numtrades, so null stays distinct from 0.
        /// </summary>
        public long? numpart { get; set; }

        /// <summary>
        /// Кол-во сделок
        /// </summary>
        public long? numtrades { get; set; }

        /// <summary>
        /// Цена первой сделки
        /// </summary>
        [Number( 16, 8 )]
        public new decimal? open { get => base.open; set => base.open = value; }

        /// <summary>
        /// Краткое наименование инструмента
        /// </summary>
        public new string shortname { get => base.shortname; set => base.shortname = value; }

        /// <summary>
        /// Дата торгов
        /// </summary>
        public new DateTime tradedate { get => base.tradedate.GetValueOrDefault(); set => base.tradedate = value; }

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
