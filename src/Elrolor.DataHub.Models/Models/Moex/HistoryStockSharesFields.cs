/*
 * Daily history row for a share on one board. It extends HistoryBaseFields with identifiers, face
 * value, previous, open, close, bid/offer, weighted and market prices, traded values, issue size
 * and capitalization. Every numeric field declared here is nullable, so a figure absent from the
 * source stays null instead of becoming zero.
 */
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Models.Moex
{
    public class HistoryStockSharesFields : HistoryBaseFields
    {
        public string boardname { get; set; }

        public string regnumber { get; set; }

        public string isin { get; set; }

        public string listname { get; set; }

        /// <summary>
        /// Decimals carry the Number attribute with one of three argument pairs. Price fields use
        /// (16, 8), money amounts such as openval, value and waval use (18, 2), and the two
        /// capitalization fields use (20, 2).
        /// </summary>
        [Number(16, 8)]
        public decimal? facevalue { get; set; }

        /// <summary>
        /// currencyid is a plain string with no length limit set here.
        /// </summary>
        public string currencyid { get; set; }

        [Number(16, 8)]
        public decimal? prevlegalcloseprice { get; set; }

        [Number(16, 8)]
        public decimal? prev { get; set; }

        [Number(16, 8)]
        public decimal? legalopenprice { get; set; }

        [Number(16, 8)]
        public decimal? openperiod { get; set; }

        [Number(16, 8)]
        public decimal? closeperiod { get; set; }

        [Number(18, 2)]
        public decimal? openval { get; set; }

        [Number(18, 2)]
        public decimal? closeval { get; set; }

        [Number(16, 8)]
        public decimal? legalcloseprice { get; set; }

        [Number(16, 8)]
        public decimal? trendclose { get; set; }

        [Number(16, 8)]
        public decimal? trendclspr { get; set; }

        [Number(16, 8)]
        public decimal? highbid { get; set; }

        [Number(16, 8)]
        public decimal? bid { get; set; }

        [Number(16, 8)]
        public decimal? offer { get; set; }

        [Number(16, 8)]
        public decimal? lowoffer { get; set; }

        [Number(16, 8)]
        public decimal? waprice { get; set; }

        [Number(16, 8)]
        public decimal? trendwap { get; set; }

        [Number(16, 8)]
        public decimal? trendwappr { get; set; }

        /// <summary>
        /// volume, numtrades and issuesize are held as long? and take no Number attribute.
        /// </summary>
        public long? volume { get; set; }

        [Number(16, 8)]
        public decimal? marketprice { get; set; }

        [Number(16, 8)]
        public decimal? marketprice2 { get; set; }

        [Number(18, 2)]
        public decimal? mp2valtrd { get; set; }

        [Number(18, 2)]
        public decimal? mpvaltrd { get; set; }

        [Number(18, 2)]
        public decimal? value { get; set; }

        public long? numtrades { get; set; }

        public long? issuesize { get; set; }

        [Number(16, 8)]
        public decimal? admittedquote { get; set; }

        [Number(18, 2)]
        public decimal? admittedvalue { get; set; }

        [Number(20, 2)]
        public decimal? monthlycapitalization { get; set; }

        [Number(20, 2)]
        public decimal? dailycapitalization { get; set; }

        [Number(16, 8)]
        public decimal? marketprice3 { get; set; }

        [Number(18, 2)]
        public decimal? marketprice3tradesvalue { get; set; }

        public string type { get; set; }

        [Number(16, 8)]
        public decimal? closeauctionprice { get; set; }

        [Number(18, 2)]
        public decimal? waval { get; set; }

        [Number(16, 8)]
        public decimal? lastprice { get; set; }
    }
}
