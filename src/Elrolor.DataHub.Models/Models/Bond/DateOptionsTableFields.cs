/*
 * Flat snake_case row of bond date options covering exchange and listing, market sums, coupon,
 * maturity, call, offer, conversion, default, auction, accrued interest, face value and fair value
 * data. Unlike DateOptionsSnapshotFields, it does not derive from PagingBase. It also adds offer,
 * conversion, auction and valuation columns.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Bond
{
    public class DateOptionsTableFields : IFields
    {
        /// <summary>
        /// This is a non-nullable bool, so a row that never sets it reads false rather than
        /// unknown.
        /// </summary>
        public bool is_lombard { get; set; }
        public string exch_main { get; set; }
        public int? listing_level { get; set; }
        public decimal? sum_mktval { get; set; }
        public decimal? sum_mktvol { get; set; }
        public long? cpn_no { get; set; }
        public DateTime? cpn_begdate { get; set; }
        public DateTime? cpn_enddate { get; set; }
        public int? cpn_period { get; set; }
        /// <summary>
        /// Holds a single nullable date, even though list is part of its name.
        /// </summary>
        public DateTime? cpn_fixlist { get; set; }
        public decimal? cpn_rate { get; set; }
        public decimal? cpn_value { get; set; }
        public DateTime? cpn_paydate { get; set; }
        public long? cpn_knownno { get; set; }
        public DateTime? cpn_knowndate { get; set; }
        public DateTime? newcpn_date { get; set; }
        public DateTime? mty_date { get; set; }
        public DateTime? mty_fixdate { get; set; }
        public decimal? mty_part { get; set; }
        public decimal? mty_value { get; set; }
        public DateTime? mty_paydate { get; set; }
        public DateTime? call_date { get; set; }
        public DateTime? offer_date { get; set; }
        public DateTime? offer_end { get; set; }
        public decimal? offer_price { get; set; }
        public DateTime? offer_paydate { get; set; }
        public DateTime? conv_begdate { get; set; }
        public DateTime? conv_enddate { get; set; }
        public decimal? conv_coeff { get; set; }
        /// <summary>
        /// Unlike the decimal conv_coeff above it, this holds an instrument id as long?.
        /// </summary>
        public long? conv_fintoolid { get; set; }
        public DateTime? default_date { get; set; }
        public string default_type { get; set; }
        public string event_type { get; set; }
        public DateTime? duty_paydate { get; set; }
        public string auct_exch { get; set; }
        public DateTime? auct_begdate { get; set; }
        public decimal? auct_askval { get; set; }
        public decimal? auct_askvol { get; set; }
        public DateTime? auct_enddate { get; set; }
        /// <summary>
        /// Accrued interest and current face value each come as an absolute figure plus a separate
        /// _pct field. Nothing here derives one from the other, so each must be filled in on its
        /// own.
        /// </summary>
        public decimal? accrued_int { get; set; }
        public decimal? accrued_int_pct { get; set; }
        public decimal? current_fv { get; set; }
        public decimal? current_fv_pct { get; set; }
        public decimal? fairvalue_avg { get; set; }
        public decimal? fairvalue_nfa { get; set; }
        public decimal? mty_sumcpn { get; set; }
        public decimal? offer_sumcpn { get; set; }
        public DateTime? next_repayment_date { get; set; }
        public DateTime? fv_last_known_date { get; set; }
    }
}
