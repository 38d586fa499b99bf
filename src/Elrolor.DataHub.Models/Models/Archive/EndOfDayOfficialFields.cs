/*
 * Holds one end-of-day record as a flat set of settable properties and implements IEndOfDayFields.
 * It has no logic of its own, so every value comes from whatever code assigns it.
 */
using System;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Models.Archive
{
    /// <summary>
    /// The Obsolete message names HistoryOfficialFullFields. Each reference to this class is
    /// flagged as using an obsolete type, but the class still compiles and works as before.
    /// </summary>
    [Obsolete("Use HistoryOfficialFullFields")]
    public class EndOfDayOfficialFields : IEndOfDayFields
    {
        public long? id { get; set; }
        public string name { get; set; }
        /// <summary>
        /// Here time is a string, while EndOfDayOnExchangeFields and HistoryFields declare it as
        /// DateTime?. Moving a value between these types therefore needs an explicit parse or
        /// format step.
        /// </summary>
        public string time { get; set; }
        public string seccode { get; set; }
        public string secname { get; set; }
        public string secname_e { get; set; }
        public string shortname_rus { get; set; }
        public string shortname_eng { get; set; }
        public string boardname { get; set; }
        public string isin { get; set; }
        public decimal? facevalue { get; set; }
        public string currency { get; set; }
        public string vol_currency { get; set; }
        public long? vol_acc { get; set; }
        public decimal? val_acc { get; set; }
        public long? deal_acc { get; set; }
        public decimal? close { get; set; }
        public decimal? opprice { get; set; }
        public decimal? open { get; set; }
        public decimal? high { get; set; }
        public decimal? low { get; set; }
        public decimal? last { get; set; }
        public decimal? cpprice { get; set; }
        public decimal? avge_prce { get; set; }
        public decimal? chng { get; set; }
        public decimal? chng_pct { get; set; }
        public decimal? avge_chng { get; set; }
        public decimal? avge_chng_pct { get; set; }
        public decimal? mprice { get; set; }
        public decimal? mprice2 { get; set; }
        public decimal? admquote { get; set; }
        public decimal? highbid { get; set; }
        public decimal? lowoffer { get; set; }
        public decimal? bid { get; set; }
        public decimal? ask { get; set; }
        public decimal? mcap { get; set; }
        public decimal? last_yield { get; set; }
        public decimal? accruedint { get; set; }
        public DateTime? mat_date { get; set; }
        public decimal? cpn { get; set; }
        /// <summary>
        /// cpn_period is int? here but long? in EndOfDayOnExchangeFields. Copying a value from that
        /// class into this one narrows the range and needs an explicit cast.
        /// </summary>
        public int? cpn_period { get; set; }
        public DateTime? cpn_date { get; set; }
        public decimal? avge_yield { get; set; }
        public decimal? yield_cpprice { get; set; }
        public long? duration { get; set; }
        public decimal? lclose { get; set; }
    }
}
