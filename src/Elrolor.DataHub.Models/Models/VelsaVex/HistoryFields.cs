/*
 * One history row of calculated values for a security on a calcdate, with identifiers, price and
 * yield aggregates, three groups of method fields with their coefficients, and status fields;
 * paging fields come from PagingBase. Most numeric fields are nullable decimals, so a missing
 * value stays null rather than turning into zero. The exceptions are the duration and bound
 * fields, which always hold a number. The two [Key] properties together identify a row.
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.VelsaVex
{
    public class HistoryFields : PagingBase, IFields
    {
        public string? nickname { get; set; }
        /// <summary>
        /// fintoolid and calcdate both carry [Key], so a row is identified by the pair and not by
        /// either one alone.
        /// </summary>
        [Key]
        public long? fintoolid { get; set; }
        public long? fininstid { get; set; }
        public string? isincode { get; set; }
        public string? regcode { get; set; }
        public string? nrdcode { get; set; }
        [Key]
        public DateTime? calcdate { get; set; }
        public DateTime? val_date { get; set; }
        public decimal? current_fv { get; set; }
        public string? faceftname { get; set; }
        public DateTime? date_agg { get; set; }
        public decimal? avge_prce { get; set; }
        public decimal? yield_agg { get; set; }
        public decimal? z_wa_mb { get; set; }
        public decimal? durmod_agg { get; set; }
        public decimal? i_wa_mb { get; set; }
        public decimal? method_no { get; set; }
        public decimal? vp_pct { get; set; }
        public decimal? vp_pc { get; set; }
        public decimal? vp_pc_l { get; set; }
        public decimal? vp_pc_h { get; set; }
        /// <summary>
        /// Fields suffixed m1, m2 and m3 form three separate groups, each with its own vp and y_agg
        /// values and its own beta coefficients.
        /// </summary>
        public decimal? vp_m1 { get; set; }
        public decimal? y_agg_m1 { get; set; }
        public decimal? deal_250d { get; set; }
        public decimal? q_m1 { get; set; }
        public decimal? r_m1 { get; set; }
        public decimal? vp_m2 { get; set; }
        public decimal? y_agg_m2 { get; set; }
        public decimal? i_vp_m2 { get; set; }
        public decimal? sigma_m2 { get; set; }
        public string? index { get; set; }
        public decimal? beta1_m2 { get; set; }
        public decimal? beta0_m2 { get; set; }
        public decimal? alpha_m2 { get; set; }
        public decimal? gamma_m2 { get; set; }
        public decimal? sigma_nu { get; set; }
        public decimal? rho_m2 { get; set; }
        public decimal? r_m2 { get; set; }
        public decimal? vp_m3 { get; set; }
        public decimal? y_agg_m3 { get; set; }
        public decimal? dur_agg_m3 { get; set; }
        public decimal? z_vp_m3 { get; set; }
        public decimal? r_m3 { get; set; }
        /// <summary>
        /// The unsuffixed fields from factor1 to ind_unliq sit between the beta fields of the third
        /// group, each placed next to the beta that follows it.
        /// </summary>
        public decimal? factor1 { get; set; }
        public decimal? beta1_m3 { get; set; }
        public decimal? factor2 { get; set; }
        public decimal? beta2_m3 { get; set; }
        public decimal? level_pd { get; set; }
        public decimal? coef_b { get; set; }
        public decimal? risk_b { get; set; }
        public decimal? beta3_m3 { get; set; }
        /// <summary>
        /// is_ontherun is stored as a nullable decimal, not as a bool.
        /// </summary>
        public decimal? is_ontherun { get; set; }
        public decimal? beta4_m3 { get; set; }
        public decimal? hhi { get; set; }
        public decimal? beta5_m3 { get; set; }
        public decimal? ind_liq { get; set; }
        public decimal? beta6_m3 { get; set; }
        public decimal? ind_unliq { get; set; }
        public decimal? beta7_m3 { get; set; }
        public string? sector { get; set; }
        public decimal? phi_sector { get; set; }
        /// <summary>
        /// version and source are enums; version can be null, while source always holds a value and
        /// defaults to the enum's zero value.
        /// </summary>
        public VelsaVexHistoryMethodVersion? version { get; set; }
        public string? valuation_currency { get; set; }
        public string? security_type { get; set; }
        public VelsaVexHistorySourceMethod source { get; set; }
        /// <summary>
        /// From here through ubound3 the fields are non-nullable decimals, so an unset value reads
        /// as 0 rather than null.
        /// </summary>
        public decimal wa_duration { get; set; }
        public decimal duration_mod { get; set; }
        /// <summary>
        /// lbound and ubound come in three numbered pairs and are stored exactly as given, with no
        /// ordering between them enforced here.
        /// </summary>
        public decimal lbound1 { get; set; }
        public decimal ubound1 { get; set; }
        public decimal lbound2 { get; set; }
        public decimal ubound2 { get; set; }
        public decimal lbound3 { get; set; }
        public decimal ubound3 { get; set; }
        public decimal? acc_int { get; set; }
        public decimal? wap_ext_zspread { get; set; }
        public decimal? mp3_ext_zspread { get; set; }
        /// <summary>
        /// id is a plain string property and is not one of the [Key] fields.
        /// </summary>
        public string? id { get; set; }
        /// <summary>
        /// no_history_found and not_valid_code are stored as nullable decimals rather than bools.
        /// </summary>
        public decimal? no_history_found { get; set; }
        public decimal? not_valid_code { get; set; }
        /// <summary>
        /// CalcDateTime is separate from calcdate and is not part of the key; the two names differ
        /// only in casing and the Time suffix.
        /// </summary>
        public DateTime? CalcDateTime { get; set; }
    }
}
