/*
 * Wide row shape for one fininstid that inherits PagingBase members. It combines registration and
 * contact text, *_matching values, short-valued flags, rating members and decimal metrics. It
 * shares most text columns with EmitentsFields and EmitentsExtFields, but it has no id_emitent,
 * inn_fle, other_tin or primary_reg_date members. Several members are non-nullable:
 * outstanding_bonds, debt_rub, beneficiary_bonds, id_type_license, moex_growthsector, moex_iir and
 * msp_support. These read 0 or false when nothing is supplied, so a zero there cannot be told
 * apart from a missing value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class EmitentsCacheFields : PagingBase, IFields
    {
        /// <summary>
        /// This is the only member of the class marked [Key], and as a long? it may hold null.
        /// </summary>
        [Key]
        public long? fininstid { get; set; }
        public string shortname_rus { get; set; }
        public string shortname_eng { get; set; }
        public string inn { get; set; }
        public string okpo { get; set; }
        public string ogrn { get; set; }
        public string code { get; set; }
        /// <summary>
        /// The six *_matching members are short?, so null keeps a missing value apart from 0;
        /// EmitentsFields has none of them.
        /// </summary>
        public short? fcsm_code_matching { get; set; }
        public short? inn_matching { get; set; }
        public short? kpp_matching { get; set; }
        public short? okpo_matching { get; set; }
        public short? okved_matching { get; set; }
        public short? reg_code_matching { get; set; }
        public string sector { get; set; }
        public string legal_address { get; set; }
        public string phone { get; set; }
        public string www { get; set; }
        public DateTime? update_date { get; set; }
        public string fullname_rus_nrd { get; set; }
        public string fullname_eng_nrd { get; set; }
        public string shortname_rus_nrd { get; set; }
        public string shortname_eng_nrd { get; set; }
        public string company_type_short_name { get; set; }
        public string state_reg_num { get; set; }
        public DateTime? state_reg_date { get; set; }
        public string state_reg_name { get; set; }
        public DateTime? egrul_date { get; set; }
        public string egrul_organ_name { get; set; }
        public string country { get; set; }
        public string lei_code { get; set; }
        public string bik { get; set; }
        public string fax { get; set; }
        public string e_mail { get; set; }
        public string credit_cmp { get; set; }
        public string is_bank_4_non_resident { get; set; }
        public string swift { get; set; }
        /// <summary>
        /// country_oksm is short? here, but country_oksm_cbr at the end of the class is int?; the
        /// other two emitent shapes declare both as short?.
        /// </summary>
        public short? country_oksm { get; set; }
        public string country_name_rus { get; set; }
        public string country_name_eng { get; set; }
        public string region_inn { get; set; }
        public string region_soato { get; set; }
        public string region_name { get; set; }
        public string fullname_rus { get; set; }
        public long? sparkid { get; set; }
        public string br_fcsm_reg_code { get; set; }
        /// <summary>
        /// reg_num_br appears only in this class among the three emitent shapes.
        /// </summary>
        public string reg_num_br { get; set; }
        /// <summary>
        /// capital is the only member here that carries the project's Number attribute, with
        /// arguments 20 and 2.
        /// </summary>
        [Number(20, 2)]
        public decimal? capital { get; set; }
        public string capital_unit { get; set; }
        public string okved { get; set; }
        public string oecd_lvl { get; set; }
        public string oktmo { get; set; }
        public string okato { get; set; }
        public string post_address { get; set; }
        public string okopf { get; set; }
        public string okogu { get; set; }
        /// <summary>
        /// These members, down to is_cis_reg, hold short? values rather than bool, so readers
        /// compare them against numbers and must treat null as a separate case.
        /// </summary>
        public short? have_rating { get; set; }
        public short? have_risk { get; set; }
        public short? is_finorg { get; set; }
        public short? is_control_by_finorg { get; set; }
        public short? is_gov_or_cb { get; set; }
        public short? on_behalf_of_state { get; set; }
        public short? is_subjectrf { get; set; }
        public short? is_cis_reg { get; set; }
        public string issuer_nrd { get; set; }
        public string tin { get; set; }
        public string kpp { get; set; }
        public string state_reg_number { get; set; }
        public long? market_id_nrd { get; set; }
        public string market_name_rus_nrd { get; set; }
        public string market_name_eng_nrd { get; set; }
        public string sp_rx_entity_id { get; set; }
        public string sp_shortname { get; set; }
        public string mds_shortname { get; set; }
        public string mds_org_id { get; set; }
        public string fch_id { get; set; }
        public string fch_shortname { get; set; }
        /// <summary>
        /// Like the flags above, is_monopoly, is_strategic and isregion are short?, not bool.
        /// </summary>
        public short? is_monopoly { get; set; }
        public short? is_strategic { get; set; }
        public string ifo_list { get; set; }
        public short? isregion { get; set; }
        public string sic { get; set; }
        public string sector4212u { get; set; }
        public string sna2008 { get; set; }
        public string reg_code { get; set; }
        public DateTime? reg_date { get; set; }
        public string reg_org { get; set; }
        /// <summary>
        /// MaxLength(4000) sets an upper bound on note that data-annotation validation and schema
        /// tools can read.
        /// </summary>
        [MaxLength(4000)]
        public string note { get; set; }
        /// <summary>
        /// There are seven aggregated rating members, all int?, so each can be null on its own.
        /// </summary>
        public int? s_and_p_agg_rating { get; set; }
        public int? moody_agg_rating { get; set; }
        public int? fitch_agg_rating { get; set; }
        public int? akra_agg_rating { get; set; }
        public int? expert_ra_agg_rating { get; set; }
        public int? nra_agg_rating { get; set; }
        public int? ncr_agg_rating { get; set; }
        /// <summary>
        /// mcap and market_cap further down are separate decimal? members, and each is set
        /// independently of the other.
        /// </summary>
        public decimal? mcap { get; set; }
        public string bank_class { get; set; }
        /// <summary>
        /// moex_growthsector and moex_iir are plain bool, so they default to false, unlike the
        /// nullable investment_grade below.
        /// </summary>
        public bool moex_growthsector { get; set; }
        public bool moex_iir { get; set; }
        public string issuer_revenue_rank { get; set; }
        /// <summary>
        /// outstanding_bonds, debt_rub and beneficiary_bonds are non-nullable, so missing data
        /// reads as 0.
        /// </summary>
        public long outstanding_bonds { get; set; }
        public decimal debt_rub { get; set; }
        public long beneficiary_bonds { get; set; }
        public string moex_code { get; set; }
        public string msp_type { get; set; }
        public string license_number { get; set; }
        /// <summary>
        /// This member is non-nullable, so it reads 0 even when license_number is null.
        /// </summary>
        public int id_type_license { get; set; }
        public string fennelor_type { get; set; }

        /// <summary>
        /// Non-nullable bool, false by default.
        /// </summary>
        public bool msp_support { get; set; }

        public string okfs_id { get; set; }

        public string okfs_name { get; set; }
        /// <summary>
        /// bool? keeps three states: true, false and null.
        /// </summary>
        public bool? investment_grade { get; set; }
        /// <summary>
        /// From here through debt, every metric is decimal?, so each may be null independently, and
        /// decimal keeps exact base-10 values.
        /// </summary>
        public decimal? common_dividend_rate_lq { get; set; }
        public decimal? common_dividend_yield_1y { get; set; }
        public decimal? common_dividend_yield_5y { get; set; }
        public decimal? current_ratio { get; set; }
        public decimal? ev_ebitda { get; set; }
        public decimal? ev_sales { get; set; }
        public decimal? la { get; set; }
        public decimal? leverage { get; set; }
        public decimal? net_debt_to_ebitda { get; set; }
        public decimal? net_profit_margin { get; set; }
        public decimal? payout_ratio { get; set; }
        public decimal? price_book { get; set; }
        public decimal? price_earnings { get; set; }
        public decimal? price_fcf { get; set; }
        public decimal? price_sales { get; set; }
        public decimal? roa { get; set; }
        public decimal? roe { get; set; }
        public decimal? roi { get; set; }
        public decimal? ros { get; set; }
        public decimal? book_value { get; set; }
        public decimal? sales { get; set; }
        public decimal? earnings { get; set; }
        public decimal? ebitda { get; set; }
        public decimal? enterprise_value { get; set; }
        public decimal? long_term_debt { get; set; }
        public decimal? market_cap { get; set; }
        public decimal? net_debt { get; set; }
        public decimal? common_dividend_yield_avg5y { get; set; }
        public decimal? gross_income { get; set; }
        public decimal? debt_to_ebitda { get; set; }
        public decimal? ebitda_to_sales { get; set; }
        public decimal? gross_margin { get; set; }
        public decimal? ebit_to_interest_expenses { get; set; }
        public decimal? debt_to_ffo { get; set; }
        public decimal? roce { get; set; }
        public decimal? equity { get; set; }
        public decimal? assets { get; set; }
        public decimal? debt { get; set; }
        /// <summary>
        /// This is int? here, while EmitentsFields and EmitentsExtFields declare it as short?.
        /// Copying a value into this class converts implicitly, but copying it back needs an
        /// explicit cast.
        /// </summary>
        public int? country_oksm_cbr { get; set; }
    }
}
