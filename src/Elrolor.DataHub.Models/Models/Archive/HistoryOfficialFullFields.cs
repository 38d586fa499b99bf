/*
 * Flat record of one instrument's quote, trade total, coupon, yield, risk and forecast columns,
 * all nullable except fintoolId and id_iss. Two members are computed: time_dt parses the string
 * time, and id returns id_iss. HistoryOfficialFullFieldsV2 hides time and mat_date with DateTime?
 * versions and reads time_dt straight from its typed time, so which value a caller gets depends on
 * the static type of its reference.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Archive
{
    /// <summary>
    /// Implements both IHistoryFields and IFields, so it can be passed wherever either contract is
    /// expected.
    /// </summary>
    public class HistoryOfficialFullFields : IHistoryFields, IFields
    {
        /// <summary>
        /// НКД по облигации
        /// </summary>
        public decimal? accruedint { get; set; }

        public decimal? admquote { get; set; }

        /// <summary>
        /// akm_bl_n and akm_e_n begin a run of paired text columns (exp_, fch_, brirara_, mds_,
        /// rus_, snp_) that differ only by suffix; all are strings, so no format is enforced.
        /// </summary>
        public string akm_bl_n { get; set; }

        public string akm_e_n { get; set; }

        public decimal? ask { get; set; }

        /// <summary>
        /// Sizes are long? while the matching totals are decimal?, so copying a total into a size
        /// needs an explicit conversion.
        /// </summary>
        public long? ask_size { get; set; }

        public decimal? ask_size_total { get; set; }

        public decimal? avge_chng { get; set; }

        public decimal? avge_chng_pct { get; set; }

        public decimal? avge_prce { get; set; }

        public decimal? avge_yield { get; set; }

        public decimal? bid { get; set; }

        public long? bid_size { get; set; }

        public decimal? bid_size_total { get; set; }

        public string boardid { get; set; }

        public string boardname { get; set; }

        /// <summary>
        /// buybackdate is typed as DateTime?, while mat_date below stays a string in this class.
        /// </summary>
        public DateTime? buybackdate { get; set; }

        public decimal? buybackprice { get; set; }

        public decimal? cbr_lombard { get; set; }

        public decimal? cbr_pledge { get; set; }

        /// <summary>
        /// chng pairs with chng_pct, and the _w, _m and _y variants each pair with a matching _pct
        /// column.
        /// </summary>
        public decimal? chng { get; set; }

        public decimal? chng_m { get; set; }

        public decimal? chng_m_pct { get; set; }

        public decimal? chng_pct { get; set; }

        public decimal? chng_w { get; set; }

        public decimal? chng_w_pct { get; set; }

        public decimal? chng_y { get; set; }

        public decimal? chng_y_pct { get; set; }

        public decimal? close { get; set; }

        public int? consensus_num_est { get; set; }

        public DateTime? consensus_time { get; set; }

        /// <summary>
        /// Convexity has plain, _agg and _o variants, as do duration and pvbp; duration,
        /// duration_agg and duration_o are long? while duration_n and duration_on are decimal?.
        /// </summary>
        public decimal? convexity { get; set; }

        public decimal? convexity_agg { get; set; }

        public decimal? convexity_o { get; set; }

        public decimal? cpn { get; set; }

        public DateTime? cpn_date { get; set; }

        /// <summary>
        /// cpn_period is a long? count, separate from the cpn amount and cpn_date.
        /// </summary>
        public long? cpn_period { get; set; }

        public decimal? cpprice { get; set; }

        public string currency { get; set; }

        public string vol_currency { get; set; }

        public long? deal_acc { get; set; }

        public decimal? discount { get; set; }

        /// <summary>
        /// The dnt columns come in beg, max and min triples for the suffixes 06, 14, 120, 200 and
        /// 365.
        /// </summary>
        public decimal? dnt06beg { get; set; }

        public decimal? dnt06max { get; set; }

        public decimal? dnt06min { get; set; }

        public decimal? dnt120beg { get; set; }

        public decimal? dnt120max { get; set; }

        public decimal? dnt120min { get; set; }

        public decimal? dnt14beg { get; set; }

        public decimal? dnt14max { get; set; }

        public decimal? dnt14min { get; set; }

        public decimal? dnt200beg { get; set; }

        public decimal? dnt200max { get; set; }

        public decimal? dnt200min { get; set; }

        public decimal? dnt365beg { get; set; }

        public decimal? dnt365max { get; set; }

        public decimal? dnt365min { get; set; }

        public long? duration { get; set; }

        public long? duration_agg { get; set; }

        public decimal? duration_n { get; set; }

        public long? duration_o { get; set; }

        public decimal? duration_on { get; set; }

        public string exch { get; set; }

        public string exp_bl_n { get; set; }

        public string exp_e_n { get; set; }

        public decimal? facevalue { get; set; }

        /// <summary>
        /// Four currency columns exist (currency, vol_currency, facevalue_currency, lnkcurrency),
        /// all free strings.
        /// </summary>
        public string facevalue_currency { get; set; }

        public string fact_frcst_chng { get; set; }

        public string fch_b_i { get; set; }

        public string fch_b_n { get; set; }

        public string fch_e_dlti { get; set; }

        public string fch_e_lti { get; set; }

        public decimal? forecast { get; set; }

        public string frcst_chng { get; set; }

        public decimal? high { get; set; }

        public decimal? highbid { get; set; }

        public decimal? lowoffer { get; set; }

        public string brirara_b_i { get; set; }

        public string brirara_b_n { get; set; }

        public string brirara_e_i { get; set; }

        public string brirara_e_n { get; set; }

        public string isin { get; set; }

        public string issuer { get; set; }

        public long? issuesize { get; set; }

        public decimal? last { get; set; }

        public DateTime? last_time { get; set; }

        public decimal? last_yield { get; set; }

        public decimal? last2avge { get; set; }

        public string lastsettlecode { get; set; }

        public decimal? lclose { get; set; }

        public string lnkcurrency { get; set; }

        /// <summary>
        /// lotsize is long?, while vol_lots further down is decimal?.
        /// </summary>
        public long? lotsize { get; set; }

        public decimal? low { get; set; }

        /// <summary>
        /// Held as text here; HistoryOfficialFullFieldsV2 hides it with a DateTime? of the same
        /// name.
        /// </summary>
        public string mat_date { get; set; }

        /// <summary>
        /// Рыночная капитализация
        /// </summary>
        [Number(20, 2)]
        public decimal? mcap { get; set; }

        /// <summary>
        /// Another run of paired text columns sharing the mds_ prefix; they are plain strings with
        /// no format check.
        /// </summary>
        public string mds_b_i { get; set; }

        public string mds_b_n { get; set; }

        public string mds_e_lti { get; set; }

        public string mds_e_ltn { get; set; }

        public decimal? mprice { get; set; }

        public decimal? mprice2 { get; set; }

        public string name { get; set; }

        public decimal? open { get; set; }

        public long? open_inst { get; set; }

        public decimal? opprice { get; set; }

        public string period { get; set; }

        public decimal? potential { get; set; }

        public decimal? prevmprice { get; set; }

        public DateTime? publication_date { get; set; }

        public decimal? pvbp { get; set; }

        public decimal? pvbp_agg { get; set; }

        public decimal? pvbp_o { get; set; }

        /// <summary>
        /// The three rec_*_pct columns are independent decimal? values; nothing here checks that
        /// they add up to anything.
        /// </summary>
        public decimal? rec_buy_pct { get; set; }

        public int? rec_change { get; set; }

        public decimal? rec_hold_pct { get; set; }

        public decimal? rec_sell_pct { get; set; }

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

        /// <summary>
        /// Сокр. Назв. инструмента (англ)
        /// </summary>
        public string shortname_eng { get; set; }

        /// <summary>
        /// Сокр. Назв. инструмента (рус)
        /// </summary>
        public string shortname_rus { get; set; }

        public string snp_b_i { get; set; }

        public string snp_b_n { get; set; }

        public string snp_e_lti { get; set; }

        public string snp_e_n { get; set; }

        public decimal? spread { get; set; }

        public string status { get; set; }

        public decimal? target_price { get; set; }

        public string tick_acc { get; set; }

        /// <summary>
        /// Raw text form of the time; time_dt below derives its value from it.
        /// </summary>
        public string time { get; set; }

        /// <summary>
        /// Computed on every read by running time through the TryParseDateTime extension; it has no
        /// setter, so it always reflects the current string.
        /// </summary>
        public DateTime? time_dt
        {
            get { return time.TryParseDateTime(); }
        }

        /// <summary>
        /// Target-price change comes as absolute and _pct pairs for the plain, _m, _q and _y
        /// variants.
        /// </summary>
        public decimal? tp_chng { get; set; }

        public decimal? tp_chng_m { get; set; }

        public decimal? tp_chng_m_pct { get; set; }

        public decimal? tp_chng_pct { get; set; }

        public decimal? tp_chng_q { get; set; }

        public decimal? tp_chng_q_pct { get; set; }

        public DateTime? tp_chng_time { get; set; }

        public decimal? tp_chng_y { get; set; }

        public decimal? tp_chng_y_pct { get; set; }

        public decimal? tp_deviation { get; set; }

        public decimal? tp_high { get; set; }

        public decimal? tp_low { get; set; }

        public decimal? tp_median { get; set; }

        /// <summary>
        /// val and val_acc each have a _usd twin; all four are decimal?, while vol and vol_acc are
        /// long?.
        /// </summary>
        public decimal? val { get; set; }

        public decimal? val_acc { get; set; }

        public decimal? val_acc_usd { get; set; }

        public decimal? val_usd { get; set; }

        public long? vol { get; set; }

        public long? vol_acc { get; set; }

        public decimal? vol_lots { get; set; }

        /// <summary>
        /// The y2o_ group holds ask, bid, last, prev, wap and change values, all decimal?.
        /// </summary>
        public decimal? y2o_ask { get; set; }

        public decimal? y2o_bid { get; set; }

        public decimal? y2o_change { get; set; }

        public decimal? y2o_change_pct { get; set; }

        public decimal? y2o_last { get; set; }

        public decimal? y2o_prev { get; set; }

        public decimal? y2o_wap { get; set; }

        public decimal? yield_2 { get; set; }

        public decimal? yield_agg { get; set; }

        public decimal? yield_ask { get; set; }

        /// <summary>
        /// Yield averages cover 2w, 1m, 2m, 3m, 6m and 12m windows, each repeated with an
        /// o-prefixed variant.
        /// </summary>
        public decimal? yield_average_12m { get; set; }

        public decimal? yield_average_1m { get; set; }

        public decimal? yield_average_2m { get; set; }

        public decimal? yield_average_2w { get; set; }

        public decimal? yield_average_3m { get; set; }

        public decimal? yield_average_6m { get; set; }

        public decimal? yield_average_o12m { get; set; }

        public decimal? yield_average_o1m { get; set; }

        public decimal? yield_average_o2m { get; set; }

        public decimal? yield_average_o2w { get; set; }

        public decimal? yield_average_o3m { get; set; }

        public decimal? yield_average_o6m { get; set; }

        public decimal? yield_bid { get; set; }

        public decimal? yield_chng { get; set; }

        public decimal? yield_cpprice { get; set; }

        public decimal? yield_cwa { get; set; }

        public decimal? yield_high { get; set; }

        public decimal? yield_low { get; set; }

        public decimal? yield_o_cwa { get; set; }

        public decimal? yield_o_swa { get; set; }

        public decimal? yield_open { get; set; }

        public decimal? yield_prev { get; set; }

        public decimal? yield_swa { get; set; }

        public string security_type { get; set; }

        /// <summary>
        /// Id финансового инструмента ИнфоКлиринга
        /// </summary>
        public long fintoolId { get; set; }

        /// <summary>
        /// id финансового инструмента MOEX
        /// </summary>
        public long id_iss { get; set; }

        /// <summary>
        /// Returns id_iss widened to long?, so it is never null and has no setter of its own.
        /// </summary>
        public long? id
        {
            get { return id_iss; }
        }

        
        /// <summary>
        /// These change columns are nullable and separate from the chng and yield_chng columns
        /// above.
        /// </summary>
        public decimal? bid_price_change { get; set; }
        
        public decimal? ask_price_change { get; set; }
        
        public decimal? bid_yield_change { get; set; }
        
        public decimal? ask_yield_change { get; set; }
        
        public int? id_trade_site { get; set; }
        
        public int? ifrs_level { get; set; }
        
        public int? rd_exch { get; set; }
        
        public int? rd_score { get; set; }
        
        /// <summary>
        /// add_date and update_date are nullable, so rows may lack either stamp.
        /// </summary>
        public DateTime? add_date { get; set; }
        
        public DateTime? update_date { get; set; }

        /// <summary>
        /// Precision 20, scale 8 leaves 12 integer digits; gspread below uses the same pair.
        /// </summary>
        [Number(20, 8)]
        public decimal? zspread { get; set; }

        [Number(20, 8)]
        public decimal? gspread { get; set; }
    }

    /// <summary>
    /// Keeps every base column but retypes time and mat_date through hiding, not overriding.
    /// </summary>
    public class HistoryOfficialFullFieldsV2 : HistoryOfficialFullFields
    {
        /// <summary>
        /// Hides the base string time; a V2 object read through a base-typed reference still
        /// exposes the base string, which stays null unless set through that reference.
        /// </summary>
        public new DateTime? time { get; set; }
        public new DateTime? mat_date { get; set; }

        /// <summary>
        /// Returns the typed time directly with no parsing; base-typed references still call the
        /// parsing getter instead.
        /// </summary>
        public new DateTime? time_dt
        {
            get { return time; }
        }
    }
}
