/*
 * Consensus snapshot for one fintoolid: close and latest prices, target price statistics and their
 * changes, recommendation shares and name, and values in both the consensus and the exchange
 * currency. Every field is nullable, so a row can be partly filled without unset values turning
 * into zero.
 */
namespace Elrolor.DataHub.Models.Models.Forecast
{
    using System;
    public class PriceConsensusFields : IFields
    {
        public DateTime? add_date { get; set; }

        public decimal? close_price { get; set; }

        /// <summary>
        /// concensus_currency and consensus_num_est are spelled differently, so code that looks
        /// properties up by name must use each spelling exactly as written.
        /// </summary>
        public string concensus_currency { get; set; }

        public decimal? concensus_currency_close_price { get; set; }

        public decimal? consensus_num_est { get; set; }

        public string exchange { get; set; }

        public string exchange_code { get; set; }

        public string exchange_currency { get; set; }

        public decimal? exchange_currency_target_price { get; set; }

        public decimal? exchange_currency_tpchg { get; set; }

        public decimal? exchange_currency_tpchg_pct { get; set; }

        public string exchange_name { get; set; }

        public string fintool_name { get; set; }

        public long? fintoolid { get; set; }

        public short? id_recomendation { get; set; }

        public decimal? latest_close_price { get; set; }

        public DateTime? latest_date { get; set; }

        public decimal? rec_buy_pct { get; set; }

        public decimal? rec_change { get; set; }

        public decimal? rec_sell_pct { get; set; }

        public decimal? rec_hold_pct { get; set; }

        /// <summary>
        /// rec_val is double? while the other numbers are decimal?, and C# has no implicit
        /// conversion between double and decimal, so combining them needs an explicit cast.
        /// </summary>
        public double? rec_val { get; set; }

        public string recomendation_name { get; set; }

        public decimal? target_price { get; set; }

        public decimal? tp_chng { get; set; }

        public decimal? tp_chng_pct { get; set; }

        /// <summary>
        /// The _m, _q and _y changes and their _pct counterparts are independent stored values; no
        /// percentage is derived from its absolute change here.
        /// </summary>
        public decimal? tp_chng_m { get; set; }

        public decimal? tp_chng_q { get; set; }

        public decimal? tp_chng_y { get; set; }

        public decimal? tp_chng_m_pct { get; set; }

        public decimal? tp_chng_q_pct { get; set; }

        public decimal? tp_chng_y_pct { get; set; }

        /// <summary>
        /// tp_high, tp_low and tp_median are stored as given; nothing enforces tp_low at most
        /// tp_median at most tp_high.
        /// </summary>
        public decimal? tp_high { get; set; }

        public decimal? tp_low { get; set; }

        public decimal? tp_median { get; set; }

        public decimal? tp_deviation { get; set; }

        public decimal? upside_pct { get; set; }

        /// <summary>
        /// fintoolid_linked is a second optional tool id beside fintoolid; the class does not
        /// relate the two.
        /// </summary>
        public long? fintoolid_linked { get; set; }
    }
}
