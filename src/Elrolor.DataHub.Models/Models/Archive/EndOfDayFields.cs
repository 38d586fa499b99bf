using Elrolor.DataHub.Models.Attributes;
using Newtonsoft.Json;
using System;

namespace Elrolor.DataHub.Models.Models.Archive
{
    /// <summary>
    /// The class is marked Obsolete without the error flag, so existing uses still compile, each
    /// with a warning pointing to HistoryFullFields. It still implements IEndOfDayFields and
    /// IFields, so it is accepted wherever those are.
    /// </summary>
    [Obsolete("Use HistoryFullFields")]
    public class EndOfDayFields : IEndOfDayFields, IFields
    {
        /// <summary>
        /// The shortname of instrument
        /// </summary>
        public string shortname_rus { get; set; }
        /// <summary>
        /// shortname_eng
        /// </summary>
        public string shortname_eng { get; set; }
        /// <summary>
        /// exch
        /// </summary>
        public string exch { get; set; }
        /// <summary>
        /// name
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// time
        /// </summary>
        public DateTime? time { get; set; }
        /// <summary>
        ///last
        /// </summary>
        public decimal? last { get; set; }
        /// <summary>
        /// vol
        /// </summary>
        public long? vol { get; set; }
        /// <summary>
        /// В биржевой сессии. кол-во сделок - в close/резервном поле
        /// и в других полях от SV (тоже отменены)
        /// </summary>
        public long? deal_acc { get; set; }
        /// <summary>
        ///bid
        /// </summary>
        public decimal? bid { get; set; }
        /// <summary>
        /// bid_size
        /// </summary>
        public decimal? bid_size { get; set; }
        /// <summary>
        /// ask
        /// </summary>
        public decimal? ask { get; set; }
        /// <summary>
        /// ask_size
        /// </summary>
        public decimal? ask_size { get; set; }
        /// <summary>
        /// last_time
        /// </summary>
        public DateTime? last_time { get; set; }
        /// <summary>
        /// close
        /// </summary>
        public decimal? close { get; set; }
        /// <summary>
        /// open
        /// </summary>
        public decimal? open { get; set; }
        /// <summary>
        /// low
        /// </summary>
        public decimal? low { get; set; }
        /// <summary>
        /// high
        /// </summary>
        public decimal? high { get; set; }
        /// <summary>
        /// vol_acc
        /// </summary>
        public long? vol_acc { get; set; }
        /// <summary>
        /// val_acc
        /// </summary>
        public decimal? val_acc { get; set; }
        /// <summary>
        /// avge_prce
        /// </summary>
        public decimal? avge_prce { get; set; }
        /// <summary>
        /// comment
        /// </summary>
        public string comment { get; set; }
        /// <summary>
        /// chng
        /// </summary>
        public decimal? chng { get; set; }
        /// <summary>
        /// chng_pct
        /// </summary>
        public decimal? chng_pct { get; set; }
        /// <summary>
        /// chng_w
        /// </summary>
        public decimal? chng_w { get; set; }
        /// <summary>
        /// chng_w_pct
        /// </summary>
        public decimal? chng_w_pct { get; set; }
        /// <summary>
        /// chng_m
        /// </summary>
        public decimal? chng_m { get; set; }
        /// <summary>
        /// chng_m_pct
        /// </summary>
        public decimal? chng_m_pct { get; set; }
        /// <summary>
        /// chng_y
        /// </summary>
        public decimal? chng_y { get; set; }
        /// <summary>
        /// chng_y_pct
        /// </summary>
        public decimal? chng_y_pct { get; set; }
        /// <summary>
        /// val
        /// </summary>
        public decimal? val { get; set; }
        /// <summary>
        /// lotsize
        /// </summary>
        public long? lotsize { get; set; }
        /// <summary>
        /// facevalue
        /// </summary>
        public decimal? facevalue { get; set; }
        /// <summary>
        /// issuesize
        /// </summary>
        public long? issuesize { get; set; }
        /// <summary>
        /// isin
        /// </summary>
        public string isin { get; set; }
        /// <summary>
        /// avge_chng
        /// </summary>
        public decimal? avge_chng { get; set; }
        /// <summary>
        /// mprice
        /// </summary>
        public decimal? mprice { get; set; }
        /// <summary>
        /// last2avge
        /// </summary>
        public decimal? last2avge { get; set; }
        /// <summary>
        /// spread
        /// </summary>
        public decimal? spread { get; set; }
        /// <summary>
        /// val_acc_usd
        /// </summary>
        public decimal? val_acc_usd { get; set; }
        /// <summary>
        /// bid_size_total
        /// </summary>
        public long? bid_size_total { get; set; }
        /// <summary>
        /// ask_size_total
        /// </summary>
        public long? ask_size_total { get; set; }
        /// <summary>
        /// boardname
        /// </summary>
        public string boardname { get; set; }
        /// <summary>
        /// boardid
        /// </summary>
        public string boardid { get; set; }
        /// <summary>
        /// seccode
        /// </summary>
        public string seccode { get; set; }
        /// <summary>
        /// secname
        /// </summary>
        public string secname { get; set; }
        /// <summary>
        /// secname_e
        /// </summary>
        public string secname_e { get; set; }
        /// <summary>
        /// vol_lots
        /// </summary>
        public decimal? vol_lots { get; set; }
        /// <summary>
        /// val_usd
        /// </summary>
        public decimal? val_usd { get; set; }
        /// <summary>
        /// avge_chng_pct
        /// </summary>
        public decimal? avge_chng_pct { get; set; }
        /// <summary>
        /// cpprice
        /// </summary>
        public decimal? cpprice { get; set; }
        /// <summary>
        /// currency
        /// </summary>
        public string currency { get; set; }
        /// <summary>
        /// lnkcurrency
        /// </summary>
        public string lnkcurrency { get; set; }
        /// <summary>
        /// prevmprice
        /// </summary>
        public decimal? prevmprice { get; set; }
        /// <summary>
        /// mcap
        /// </summary>
        public decimal? mcap { get; set; }
        /// <summary>
        /// lcurrentprice
        /// </summary>
        public decimal? lcurrentprice { get; set; }
        /// <summary>
        /// prevlclose
        /// </summary>
        public decimal? prevlclose { get; set; }
        /// <summary>
        /// lclose
        /// </summary>
        public decimal? lclose { get; set; }
        /// <summary>
        /// lcp_chng
        /// </summary>
        public decimal? lcp_chng { get; set; }
        /// <summary>
        /// lcp_chng_pct
        /// </summary>
        public decimal? lcp_chng_pct { get; set; }
        /// <summary>
        /// target_price
        /// </summary>
        public decimal? target_price { get; set; }
        /// <summary>
        /// recommendation
        /// </summary>
        public string recommendation { get; set; }
    }
}
