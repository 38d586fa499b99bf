/*
 * Carries one history row for an instrument as a flat set of properties that Newtonsoft.Json reads
 * and writes by property name. Most decimals carry a Number attribute with a pair of arguments,
 * while the trailing group of price-change, code and date fields carries none. Only two members do
 * more than store a value: mat_date_dt is recomputed from the mat_date string on each read, and
 * comment is kept out of JSON entirely. fintoolId and id_iss are the only non-nullable values, so
 * every other field can be left empty as null.
 */
using Elrolor.DataHub.Models.Attributes;
using Newtonsoft.Json;
using System;

namespace Elrolor.DataHub.Models.Models.Archive
{
    /// <summary>
    /// Для истории биржевых облигаций. Используется для истории из таблиц HistoryStockBondsDay/HistoryStockFuturesDay/HistoryStockShareFund/HistoryStockShares/HistoryStockBonds.
    /// </summary>
    public class HistoryFullFields : IHistoryFields
    {
        /// <summary>
        /// Each decimal is nullable, so a field absent from the incoming JSON stays null rather
        /// than becoming 0. The Number pair varies from field to field: here 20 and 8, 16 and 2 for
        /// most percentage changes, and up to 38 and 20 for facevalue.
        /// </summary>
        [Number(20, 8)]
        public decimal? accruedint { get; set; }
        [Number(16, 8)]
        public decimal? admquote { get; set; }
        /// <summary>
        /// The short string fields in groups such as akm_*, exp_*, fch_*, brirara_*, mds_*, rus_*
        /// and snp_* are plain text with no Number attribute, so the text is stored exactly as
        /// supplied.
        /// </summary>
        public string akm_bl_n { get; set; }
        public string akm_e_n { get; set; }
        [Number(16, 8)]
        public decimal? ask { get; set; }
        /// <summary>
        /// Sizes, volumes and counts use long? instead of decimal, since they hold whole numbers,
        /// and carry no Number attribute.
        /// </summary>
        public long? ask_size { get; set; }
        public long? ask_size_total { get; set; }
        [Number(16, 2)]
        public decimal? avge_chng { get; set; }
        [Number(16, 2)]
        public decimal? avge_chng_pct { get; set; }
        [Number(16, 8)]
        public decimal? avge_prce { get; set; }
        [Number(16, 8)]
        public decimal? avge_yield { get; set; }
        [Number(16, 8)]
        public decimal? bid { get; set; }
        public long? bid_size { get; set; }
        public long? bid_size_total { get; set; }
        public string boardid { get; set; }
        public string boardname { get; set; }
        /// <summary>
        /// Dates such as buybackdate are typed DateTime?, so Newtonsoft parses them from their JSON
        /// string form when reading; mat_date further down is the one date kept as text.
        /// </summary>
        public DateTime? buybackdate { get; set; }
        [Number(16, 8)]
        public decimal? buybackprice { get; set; }
        [Number(16, 8)]
        public decimal? cbr_lombard { get; set; }
        [Number(16, 8)]
        public decimal? cbr_pledge { get; set; }
        [Number(16, 8)]
        public decimal? chng { get; set; }
        [Number(16, 8)]
        public decimal? chng_m { get; set; }
        [Number(16, 2)]
        public decimal? chng_m_pct { get; set; }
        [Number(16, 2)]
        public decimal? chng_pct { get; set; }
        [Number(16, 8)]
        public decimal? chng_w { get; set; }
        [Number(16, 2)]
        public decimal? chng_w_pct { get; set; }
        [Number(16, 8)]
        public decimal? chng_y { get; set; }
        [Number(16, 2)]
        public decimal? chng_y_pct { get; set; }
        [Number(16, 8)]
        public decimal? close { get; set; }
        public int? consensus_num_est { get; set; }
        public DateTime? consensus_time { get; set; }
        [Number(16, 8)]
        public decimal? convexity { get; set; }
        [Number(16, 8)]
        public decimal? convexity_agg { get; set; }
        [Number(16, 8)]
        public decimal? convexity_o { get; set; }
        [Number(16, 8)]
        public decimal? cpn { get; set; }
        public DateTime? cpn_date { get; set; }
        public long? cpn_period { get; set; }
        [Number(16, 8)]
        public decimal? cpprice { get; set; }
        public long? deal_acc { get; set; }
        [Number(16, 8)]
        public decimal? discount { get; set; }
        [Number(16, 8)]
        public decimal? dnt06beg { get; set; }
        [Number(16, 8)]
        public decimal? dnt06max { get; set; }
        [Number(16, 8)]
        public decimal? dnt06min { get; set; }
        [Number(16, 8)]
        public decimal? dnt120beg { get; set; }
        [Number(16, 8)]
        public decimal? dnt120max { get; set; }
        [Number(16, 8)]
        public decimal? dnt120min { get; set; }
        [Number(16, 8)]
        public decimal? dnt14beg { get; set; }
        [Number(16, 8)]
        public decimal? dnt14max { get; set; }
        [Number(16, 8)]
        public decimal? dnt14min { get; set; }
        [Number(16, 8)]
        public decimal? dnt200beg { get; set; }
        [Number(16, 8)]
        public decimal? dnt200max { get; set; }
        [Number(16, 8)]
        public decimal? dnt200min { get; set; }
        [Number(16, 8)]
        public decimal? dnt365beg { get; set; }
        [Number(16, 8)]
        public decimal? dnt365max { get; set; }
        [Number(16, 8)]
        public decimal? dnt365min { get; set; }
        /// <summary>
        /// duration, duration_agg and duration_o are whole numbers (long?), while duration_n and
        /// duration_on are decimals with a Number pair, so values cannot move between the two
        /// groups without a conversion.
        /// </summary>
        public long? duration { get; set; }
        public long? duration_agg { get; set; }
        [Number(16, 8)]
        public decimal? duration_n { get; set; }
        public long? duration_o { get; set; }
        [Number(16, 8)]
        public decimal? duration_on { get; set; }
        public string exch { get; set; }
        public string exp_bl_n { get; set; }
        public string exp_e_n { get; set; }
        /// <summary>
        /// facevalue has the widest pair of any field here, 38 and 20; its currency is kept
        /// separately as text in facevalue_currency.
        /// </summary>
        [Number(38, 20)]
        public decimal? facevalue { get; set; }
        public string facevalue_currency { get; set; }
        public string fact_frcst_chng { get; set; }
        public string fch_b_i { get; set; }
        public string fch_b_n { get; set; }
        public string fch_e_dlti { get; set; }
        public string fch_e_lti { get; set; }
        [Number(16, 8)]
        public decimal? forecast { get; set; }
        public string frcst_chng { get; set; }
        [Number(16, 8)]
        public decimal? high { get; set; }
        public string brirara_b_i { get; set; }
        public string brirara_b_n { get; set; }
        public string brirara_e_i { get; set; }
        public string brirara_e_n { get; set; }
        public string isin { get; set; }
        public string issuer { get; set; }
        public long? issuesize { get; set; }
        [Number(16, 8)]
        public decimal? last { get; set; }
        public DateTime? last_time { get; set; }
        [Number(16, 8)]
        public decimal? last_yield { get; set; }
        [Number(16, 8)]
        public decimal? last2avge { get; set; }
        public string lastsettlecode { get; set; }
        [Number(16, 8)]
        public decimal? lclose { get; set; }
        public string lnkcurrency { get; set; }
        public long? lotsize { get; set; }
        [Number(16, 8)]
        public decimal? low { get; set; }
        /// <summary>
        /// The maturity date arrives as text; mat_date_dt below gives the typed view of it.
        /// </summary>
        public string mat_date { get; set; }
        /// <summary>
        /// Has no setter and stores nothing: every read calls TryParseDateTime on the current
        /// mat_date, so a change to mat_date shows up here at once. Newtonsoft writes it out as its
        /// own JSON property but cannot set it when reading, so a mat_date_dt key in incoming JSON
        /// has no effect.
        /// </summary>
        public DateTime? mat_date_dt => mat_date.TryParseDateTime();
        [Number(20, 2)]
        public decimal? mcap { get; set; }
        public string mds_b_i { get; set; }
        public string mds_b_n { get; set; }
        public string mds_e_lti { get; set; }
        public string mds_e_ltn { get; set; }
        [Number(16, 8)]
        public decimal? mprice { get; set; }
        [Number(16, 8)]
        public decimal? mprice2 { get; set; }
        public string name { get; set; }
        [Number(16, 8)]
        public decimal? open { get; set; }
        public long? open_inst { get; set; }
        [Number(16, 8)]
        public decimal? opprice { get; set; }
        public string period { get; set; }
        /// <summary>
        /// potential, the pvbp group and the tp_chng group use the pair (38, 8), which is wider
        /// than the (16, 8) used by most prices and yields.
        /// </summary>
        [Number(38, 8)]
        public decimal? potential { get; set; }
        [Number(16, 8)]
        public decimal? prevmprice { get; set; }
        public DateTime? publication_date { get; set; }
        [Number(38, 8)]
        public decimal? pvbp { get; set; }
        [Number(38, 8)]
        public decimal? pvbp_agg { get; set; }
        [Number(38, 8)]
        public decimal? pvbp_o { get; set; }
        [Number(16, 2)]
        public decimal? rec_buy_pct { get; set; }
        public int? rec_change { get; set; }
        [Number(16, 2)]
        public decimal? rec_hold_pct { get; set; }
        [Number(16, 2)]
        public decimal? rec_sell_pct { get; set; }
        /// <summary>
        /// rec_val has the narrowest pair in the type, 8 and 1.
        /// </summary>
        [Number(8, 1)]
        public decimal? rec_val { get; set; }
        public string recommendation { get; set; }
        public string rus_b_n { get; set; }
        public string rus_e_i { get; set; }
        public string rus_e_n { get; set; }
        public string seccode { get; set; }
        public string secname { get; set; }
        public string secname_e { get; set; }
        public string sector { get; set; }
        public string settlecode { get; set; }

        public string shortname_eng { get; set; }
        public string shortname_rus { get; set; }
        public string snp_b_i { get; set; }
        public string snp_b_n { get; set; }
        public string snp_e_lti { get; set; }
        public string snp_e_n { get; set; }
        [Number(16, 8)]
        public decimal? spread { get; set; }
        public string status { get; set; }
        [Number(18, 6)]
        public decimal? target_price { get; set; }
        public string tick_acc { get; set; }
        public DateTime? time { get; set; }
        [Number(38, 8)]
        public decimal? tp_chng { get; set; }
        [Number(38, 8)]
        public decimal? tp_chng_m { get; set; }
        [Number(38, 8)]
        public decimal? tp_chng_m_pct { get; set; }
        [Number(38, 8)]
        public decimal? tp_chng_pct { get; set; }
        [Number(38, 8)]
        public decimal? tp_chng_q { get; set; }
        [Number(38, 8)]
        public decimal? tp_chng_q_pct { get; set; }
        public DateTime? tp_chng_time { get; set; }
        [Number(38, 8)]
        public decimal? tp_chng_y { get; set; }
        [Number(38, 8)]
        public decimal? tp_chng_y_pct { get; set; }
        [Number(18, 6)]
        public decimal? tp_deviation { get; set; }
        [Number(18, 6)]
        public decimal? tp_high { get; set; }
        [Number(18, 6)]
        public decimal? tp_low { get; set; }
        [Number(18, 6)]
        public decimal? tp_median { get; set; }
        /// <summary>
        /// The four value fields each take their own pair: val (32, 8), val_acc (26, 2),
        /// val_acc_usd (38, 8) and val_usd (38, 8).
        /// </summary>
        [Number(32, 8)]
        public decimal? val { get; set; }
        [Number(26, 2)]
        public decimal? val_acc { get; set; }
        [Number(38, 8)]
        public decimal? val_acc_usd { get; set; }
        [Number(38, 8)]
        public decimal? val_usd { get; set; }
        public long? vol { get; set; }
        public long? vol_acc { get; set; }
        public long? vol_lots { get; set; }
        [Number(16, 8)]
        public decimal? y2o_ask { get; set; }
        [Number(16, 8)]
        public decimal? y2o_bid { get; set; }
        [Number(16, 8)]
        public decimal? y2o_change { get; set; }
        /// <summary>
        /// This is the one percentage field with scale 3 (16, 3); the other _pct fields above use
        /// (16, 2) or (38, 8).
        /// </summary>
        [Number(16, 3)]
        public decimal? y2o_change_pct { get; set; }
        [Number(16, 8)]
        public decimal? y2o_last { get; set; }
        [Number(16, 8)]
        public decimal? y2o_prev { get; set; }
        [Number(16, 8)]
        public decimal? y2o_wap { get; set; }
        [Number(16, 8)]
        public decimal? yield_2 { get; set; }
        [Number(16, 8)]
        public decimal? yield_agg { get; set; }
        [Number(16, 8)]
        public decimal? yield_ask { get; set; }
        /// <summary>
        /// Twelve yield averages follow, six without and six with an o in the name, over the same
        /// periods 12m, 1m, 2m, 2w, 3m and 6m, all with (16, 8).
        /// </summary>
        [Number(16, 8)]
        public decimal? yield_average_12m { get; set; }
        [Number(16, 8)]
        public decimal? yield_average_1m { get; set; }
        [Number(16, 8)]
        public decimal? yield_average_2m { get; set; }
        [Number(16, 8)]
        public decimal? yield_average_2w { get; set; }
        [Number(16, 8)]
        public decimal? yield_average_3m { get; set; }
        [Number(16, 8)]
        public decimal? yield_average_6m { get; set; }
        [Number(16, 8)]
        public decimal? yield_average_o12m { get; set; }
        [Number(16, 8)]
        public decimal? yield_average_o1m { get; set; }
        [Number(16, 8)]
        public decimal? yield_average_o2m { get; set; }
        [Number(16, 8)]
        public decimal? yield_average_o2w { get; set; }
        [Number(16, 8)]
        public decimal? yield_average_o3m { get; set; }
        [Number(16, 8)]
        public decimal? yield_average_o6m { get; set; }
        [Number(16, 8)]
        public decimal? yield_bid { get; set; }
        [Number(16, 8)]
        public decimal? yield_chng { get; set; }
        [Number(16, 8)]
        public decimal? yield_cpprice { get; set; }
        [Number(16, 8)]
        public decimal? yield_cwa { get; set; }
        [Number(16, 8)]
        public decimal? yield_high { get; set; }
        [Number(16, 8)]
        public decimal? yield_low { get; set; }
        [Number(16, 8)]
        public decimal? yield_o_cwa { get; set; }
        [Number(16, 8)]
        public decimal? yield_o_swa { get; set; }
        [Number(16, 8)]
        public decimal? yield_open { get; set; }
        [Number(16, 8)]
        public decimal? yield_prev { get; set; }
        [Number(16, 8)]
        public decimal? yield_swa { get; set; }
        /// <summary>
        /// total_return, full_price_pct, zspread and gspread share the pair (20, 8).
        /// </summary>
        [Number(20, 8)]
        public decimal? total_return { get; set; }
        [Number(20, 8)]
        public decimal? full_price_pct { get; set; }
        [Number(20, 8)]
        public decimal? zspread { get; set; }
        [Number(20, 8)]
        public decimal? gspread { get; set; }
        public string currency { get; set; }
        public string security_type { get; set; }
        /// <summary>
        /// fintoolId and id_iss are plain long, so when the JSON lacks them they read as 0 instead
        /// of null, and a 0 here cannot be told apart from a missing value.
        /// </summary>
        public long fintoolId { get; set; }
        public long id_iss { get; set; }
        /// <summary>
        /// JsonIgnore keeps comment out of both serialized output and deserialization, so it can
        /// only be set from code, and the Obsolete attribute makes every such use raise a compiler
        /// warning.
        /// </summary>
        [JsonIgnore][Obsolete("Используется только в Proxy для совеместимости с форматом DH1")]
        public string comment { get; set; }
        /// <summary>
        /// From here on the decimals carry no Number attribute, unlike the similar price and yield
        /// fields above.
        /// </summary>
        public decimal? lcurrentprice { get; set; }
        public decimal? prevlclose { get; set; }
        public decimal? lcp_chng { get; set; }
        public decimal? lcp_chng_pct { get; set; }
        public decimal? bid_price_change { get; set; }
        public decimal? ask_price_change { get; set; }
        public decimal? bid_yield_change { get; set; }
        public decimal? ask_yield_change { get; set; }
        /// <summary>
        /// These codes and scores are int? rather than long?, so a JSON number beyond the int range
        /// fails to read into them.
        /// </summary>
        public int? id_trade_site { get; set; }
        public int? ifrs_level { get; set; }
        public int? rd_exch { get; set; }
        public int? rd_score { get; set; }
        /// <summary>
        /// add_date and update_date are nullable, so a row without these timestamps keeps them as
        /// null.
        /// </summary>
        public DateTime? add_date { get; set; }
        public DateTime? update_date { get; set; }
    }
}
