/*
 * Holds one row of bond-market trading history as a plain set of auto-properties on top of
 * HistoryBaseFields, with no logic of its own, so values are only set and read by outside code.
 * Its properties are a superset of those in HistoryStockCcpFields and HistoryStockNdmFields, plus
 * option, spread and bond-type fields found only here. Every property except accint is either
 * nullable or a string, so an unset field reads as null. Each decimal property carries a Number
 * attribute with two integers, and the pairs follow the same grouping as in the other history
 * classes.
 */
using System;
using Elrolor.DataHub.Models.Attributes;

// ReSharper disable InconsistentNaming

namespace Elrolor.DataHub.Models.Models.Moex
{
    /// <summary>
    /// Представляет историю торгов рынка облигаций фондовой секции
    /// </summary>
    public class HistoryStockBondsFields : HistoryBaseFields
    {
        /// <summary>
        /// The identity fields come first. They are plain strings with no attribute, and a string
        /// left unset is null rather than empty.
        /// </summary>
        public string boardname { get; set; }
        public string regnumber { get; set; }
        public string isin { get; set; }
        public DateTime? matdate { get; set; }
        public string listname { get; set; }

        /// <summary>
        /// facevalue uses the wider Number(20, 8) pair, the same one accint gets further down.
        /// Price and yield fields use (16, 8), and turnover fields such as value, openval and
        /// closeval use (18, 2).
        /// </summary>
        [Number(20, 8)]
        public decimal? facevalue { get; set; }
        public string currencyid { get; set; }
        public long? volume { get; set; }

        [Number(18, 2)]
        public decimal? value { get; set; }
        public long? numtrades { get; set; }

        [Number(16, 8)]
        public decimal? prev { get; set; }

        [Number(16, 8)]
        public decimal? prevlegalcloseprice { get; set; }

        [Number(16, 8)]
        public decimal? openperiod { get; set; }

        [Number(16, 8)]
        public decimal? legalopenprice { get; set; }

        [Number(16, 8)]
        public decimal? legalcloseprice { get; set; }

        [Number(16, 8)]
        public decimal? closeperiod { get; set; }

        [Number(16, 8)]
        public decimal? waprice { get; set; }

        [Number(16, 8)]
        public decimal? trendclose { get; set; }

        [Number(16, 8)]
        public decimal? trendclspr { get; set; }

        [Number(16, 8)]
        public decimal? trendwap { get; set; }

        [Number(16, 8)]
        public decimal? trendwappr { get; set; }

        [Number(18, 2)]
        public decimal? openval { get; set; }

        [Number(18, 2)]
        public decimal? closeval { get; set; }

        [Number(16, 8)]
        public decimal? highbid { get; set; }

        [Number(16, 8)]
        public decimal? lowoffer { get; set; }

        [Number(16, 8)]
        public decimal? bid { get; set; }

        [Number(16, 8)]
        public decimal? offer { get; set; }

        [Number(16, 8)]
        public decimal? yieldatwap { get; set; }

        [Number(16, 8)]
        public decimal? yieldclose { get; set; }

        /// <summary>
        /// accint is a non-nullable decimal here, while the same property is decimal? in the CCP
        /// and QNV history classes. An instance where it is never assigned holds 0, so the type
        /// alone cannot tell a zero apart from an absent value.
        /// </summary>
        [Number(20, 8)]
        public decimal accint { get; set; }
        /// <summary>
        /// duration is a whole-number long? with no attribute, unlike calloptionduration below,
        /// which is a decimal? with Number(16, 8).
        /// </summary>
        public long? duration { get; set; }

        [Number(16, 8)]
        public decimal? marketprice { get; set; }

        [Number(16, 8)]
        public decimal? marketprice2 { get; set; }

        [Number(16, 8)]
        public decimal? admittedquote { get; set; }
        public long? issuesize { get; set; }

        [Number(18, 2)]
        public decimal? mpvaltrd { get; set; }

        [Number(18, 2)]
        public decimal? mp2valtrd { get; set; }

        [Number(18, 2)]
        public decimal? admittedvalue { get; set; }

        [Number(16, 8)]
        public decimal? marketprice3 { get; set; }

        [Number(18, 2)]
        public decimal? marketprice3tradesvalue { get; set; }
        public string type { get; set; }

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

        /// <summary>
        /// The fields from zspread to bondsubtype appear only in this class and in no other history
        /// class in this document.
        /// </summary>
        [Number(16, 8)]
        public decimal? zspread { get; set; }

        [Number(16, 8)]
        public decimal? zspreadatwaprice { get; set; }
        public DateTime? calloptiondate { get; set; }

        [Number(16, 8)]
        public decimal? calloptionyield { get; set; }

        [Number(16, 8)]
        public decimal? calloptionduration { get; set; }
        public DateTime? putoptiondate { get; set; }
        public DateTime? dateyieldfromissuer { get; set; }
        public DateTime? tradesessiondate { get; set; }
        public string bondtype { get; set; }
        public string bondsubtype { get; set; }
    }
}
