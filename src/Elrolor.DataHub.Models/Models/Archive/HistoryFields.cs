/*
 * Holds one history record as settable properties and implements IHistoryFields, with no behavior
 * of its own.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Archive
{
    /// <summary>
    /// The Obsolete message points to HistoryFullFields. References to this class are flagged with
    /// that message, but the class still compiles and runs.
    /// </summary>
    [Obsolete("User HistoryFullFields instead")]
    public class HistoryFields : IHistoryFields
    {
        public string shortname_rus { get; set; }
        public string shortname_eng { get; set; }
        public string exch { get; set; }
        public string name { get; set; }
        public DateTime? time { get; set; }
        public decimal? last { get; set; }
        public long? vol { get; set; }
        public long? deal_acc { get; set; }
        public decimal? bid { get; set; }
        /// <summary>
        /// bid_size and ask_size are decimal? here, and vol_lots below is too.
        /// EndOfDayOnExchangeFields declares all three as long?, so a fractional value here has no
        /// exact counterpart there. bid_size_total and ask_size_total are long? in both classes.
        /// </summary>
        public decimal? bid_size { get; set; }
        public decimal? ask { get; set; }
        public decimal? ask_size { get; set; }
        public DateTime? last_time { get; set; }
        public decimal? close { get; set; }
        public decimal? open { get; set; }
        public decimal? low { get; set; }
        public decimal? high { get; set; }
        public long? vol_acc { get; set; }
        public decimal? val_acc { get; set; }
        public decimal? avge_prce { get; set; }
        public string comment { get; set; }
        public decimal? chng { get; set; }
        public decimal? chng_pct { get; set; }
        public decimal? chng_w { get; set; }
        public decimal? chng_w_pct { get; set; }
        public decimal? chng_m { get; set; }
        public decimal? chng_m_pct { get; set; }
        public decimal? chng_y { get; set; }
        public decimal? chng_y_pct { get; set; }
        public decimal? val { get; set; }
        public long? lotsize { get; set; }
        public decimal? facevalue { get; set; }
        public long? issuesize { get; set; }
        public string isin { get; set; }
        public decimal? avge_chng { get; set; }
        public decimal? mprice { get; set; }
        public decimal? last2avge { get; set; }
        public decimal? spread { get; set; }
        public decimal? val_acc_usd { get; set; }
        public long? bid_size_total { get; set; }
        public long? ask_size_total { get; set; }
        public string boardname { get; set; }
        public string boardid { get; set; }
        public string seccode { get; set; }
        public string secname { get; set; }
        public string secname_e { get; set; }
        public decimal? vol_lots { get; set; }
        public decimal? val_usd { get; set; }
        public decimal? avge_chng_pct { get; set; }
        public decimal? cpprice { get; set; }
        public string currency { get; set; }
        public string lnkcurrency { get; set; }
        public decimal? prevmprice { get; set; }
        public decimal? mcap { get; set; }
        public decimal? lcurrentprice { get; set; }
        public decimal? prevlclose { get; set; }
        public decimal? lclose { get; set; }
        public decimal? lcp_chng { get; set; }
        public decimal? lcp_chng_pct { get; set; }
        public decimal? target_price { get; set; }
        public string recommendation { get; set; }
        /// <summary>
        /// security_type appears in this class but in neither of the two end-of-day classes.
        /// </summary>
        public string security_type { get; set; }
        /// <summary>
        /// fintoolId is the only non-nullable value-type property here. A new instance reads 0
        /// rather than null, so an unset id cannot be told apart from an explicit 0.
        /// EndOfDayOnExchangeFields declares its fintoolId as long?.
        /// </summary>
        public long fintoolId { get; set; }
    }
}
