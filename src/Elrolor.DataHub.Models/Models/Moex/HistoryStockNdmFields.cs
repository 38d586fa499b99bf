/*
 * Holds one trading-history row as auto-properties over HistoryBaseFields, with no logic. Its
 * property set, order, types and Number pairs are the same as in HistoryStockRepoFields, and every
 * one of these properties also appears in HistoryStockBondsFields. All properties are nullable or
 * strings, so an unset value reads as null.
 */
using System;
using Elrolor.DataHub.Models.Attributes;

// ReSharper disable InconsistentNaming

namespace Elrolor.DataHub.Models.Models.Moex
{
    /// <summary>
    /// Представляет историю торгов рынка Не будущей даты расчетов (T+) в режиме основных торогов фондовой секции
    /// </summary>
    public class HistoryStockNdmFields : HistoryBaseFields
    {
        public string boardname { get; set; }

        [Number(18, 2)]
        public decimal? closeval { get; set; }
        public string currencyid { get; set; }

        [Number(20, 8)]
        public decimal? facevalue { get; set; }
        public string isin { get; set; }
        public long? issuesize { get; set; }
        public string listname { get; set; }
        public DateTime? matdate { get; set; }
        /// <summary>
        /// numtrades and volume are long? counts with no Number attribute.
        /// </summary>
        public long? numtrades { get; set; }

        [Number(18, 2)]
        public decimal? openval { get; set; }

        [Number(16, 8)]
        public decimal? prev { get; set; }
        public string regnumber { get; set; }

        [Number(16, 8)]
        public decimal? trendclose { get; set; }

        [Number(16, 8)]
        public decimal? trendclspr { get; set; }

        [Number(16, 8)]
        public decimal? trendwap { get; set; }

        [Number(16, 8)]
        public decimal? trendwappr { get; set; }
        public string type { get; set; }

        [Number(18, 2)]
        public decimal? value { get; set; }
        public long? volume { get; set; }

        [Number(16, 8)]
        public decimal? waprice { get; set; }

        [Number(16, 8)]
        public decimal? yieldatwap { get; set; }

        [Number(16, 8)]
        public decimal? yieldclose { get; set; }

        /// <summary>
        /// From lastprice onward come the coupon, offer and buyback fields that the CCP and QNV
        /// history classes lack.
        /// </summary>
        [Number(16, 8)]
        public decimal? lastprice { get; set; }

        [Number(16, 8)]
        public decimal? iricpiclose { get; set; }

        [Number(16, 8)]
        public decimal? beiclose { get; set; }

        [Number(16, 8)]
        public decimal? couponpercent { get; set; }

        [Number(16, 8)]
        public decimal? couponvalue { get; set; }
        /// <summary>
        /// The three date properties in this class are DateTime?, so a missing date is null rather
        /// than DateTime.MinValue.
        /// </summary>
        public DateTime? buybackdate { get; set; }
        public DateTime? lasttradedate { get; set; }

        [Number(16, 8)]
        public decimal? cbrclose { get; set; }

        [Number(16, 8)]
        public decimal? yieldtooffer { get; set; }

        [Number(16, 8)]
        public decimal? yieldlastcoupon { get; set; }
        public DateTime? offerdate { get; set; }
        public string faceunit { get; set; }
    }
}
