/*
 * Flattens many per-instrument risk results into one row. It holds type, issuer and names,
 * guarantee and loss figures, and risk group numbers and rules for f0 and f1. It also holds
 * coupon, duration and convexity values, qualifier strings, a repo discount and four ca_ blocks.
 * Yes/no values mostly come as short?, while intopquotelist is bool? and isnegotiability a plain
 * short. Numbers mix decimal?, float? and long?.
 */
using System;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class MarketRiskDataFields : IFields
    {
        public string id { get; set; }
        public string error { get; set; }
        public string fintooltype { get; set; }
        public string issuer { get; set; }
        /// <summary>
        /// These short? flags are kept as numbers; null means no value, and the class does no
        /// conversion to bool.
        /// </summary>
        public short? issubordinated { get; set; }
        public short? ismatched { get; set; }
        public string fintoolshortnamerus { get; set; }
        public string fintoolfullnamerus { get; set; }
        [Number(16, 8)]
        public decimal? guaranteedamountpct { get; set; }
        public DateTime? expirationdate { get; set; }
        [Number(16, 8)]
        public decimal? max30dloss { get; set; }
        public short? hasamortisations { get; set; }
        public string nominalcurrency { get; set; }
        public short? haspercentrisk { get; set; }
        public short? hascommodityrisk { get; set; }
        public short? hasfondrisk { get; set; }
        /// <summary>
        /// riskgroup_f0 and riskgroup_f1 go with riskgrouprule_f0 and riskgrouprule_f1 and, at the
        /// end, riskgroup_f0_coef and riskgroup_f1_coef.
        /// </summary>
        public int? riskgroup_f0 { get; set; }
        public int? riskgroup_f1 { get; set; }
        public string riskgrouprule_f0 { get; set; }
        public string riskgrouprule_f1 { get; set; }
        [Number(16, 8)]
        public decimal? couponyield { get; set; }
        public DateTime? timinggroupdate { get; set; }
        public string timinggrouprule { get; set; }
        [Number(16, 8)]
        public decimal? duration_n { get; set; }
        [Number(16, 8)]
        public decimal? convexity { get; set; }
        [Number(16, 8)]
        public decimal? equityriskrate { get; set; }
        /// <summary>
        /// The qualifier139 and ca_ blocks use the suffixes f0g0, f0g1, f1g0 and f1g1. Each ca_
        /// block has qualifier, risk group, reason, code and credit risk fields.
        /// </summary>
        public string qualifier139_f0g0 { get; set; }
        public string qualifier139_f0g1 { get; set; }
        public string qualifier139_f1g0 { get; set; }
        public string qualifier139_f1g1 { get; set; }
        public string qualifier421 { get; set; }
        public string qualifier421_30 { get; set; }
        public long? daysafterbreakingrules421 { get; set; }
        /// <summary>
        /// repodiscount139 and the ca_credit_risk values are float?, binary floating point, unlike
        /// the decimal? figures; convert explicitly before combining them.
        /// </summary>
        public float? repodiscount139 { get; set; }
        public short? ismktprice { get; set; }
        public string ca_qualifier_f0g0 { get; set; }
        public string ca_risk_group_f0g0 { get; set; }
        public string ca_reason_f0g0 { get; set; }
        public string ca_code_f0g0 { get; set; }
        public float? ca_credit_risk_f0g0 { get; set; }
        public string ca_qualifier_f0g1 { get; set; }
        public string ca_risk_group_f0g1 { get; set; }
        public string ca_reason_f0g1 { get; set; }
        public string ca_code_f0g1 { get; set; }
        public float? ca_credit_risk_f0g1 { get; set; }
        public string ca_qualifier_f1g0 { get; set; }
        public string ca_risk_group_f1g0 { get; set; }
        public string ca_reason_f1g0 { get; set; }
        public string ca_code_f1g0 { get; set; }
        public float? ca_credit_risk_f1g0 { get; set; }
        public string ca_qualifier_f1g1 { get; set; }
        public string ca_risk_group_f1g1 { get; set; }
        public string ca_reason_f1g1 { get; set; }
        public string ca_code_f1g1 { get; set; }
        public float? ca_credit_risk_f1g1 { get; set; }
        public long? ca_doc_id { get; set; }
        public string ca_doc_shortname { get; set; }
        /// <summary>
        /// duration is long?, while duration_n above is decimal? marked Number(16, 8); they are
        /// separate fields.
        /// </summary>
        public long? duration { get; set; }
        [Number(16, 8)]
        public decimal? pvbp { get; set; }
        [Number(16, 8)]
        public decimal? yield_agg { get; set; }
        /// <summary>
        /// isnegotiability is non-nullable, so an unset value reads 0.
        /// </summary>
        public short isnegotiability { get; set; }
        public bool? intopquotelist { get; set; }
        public string topquotelistname { get; set; }
        public string exch_name { get; set; }
        public decimal? riskgroup_f0_coef { get; set; }
        public decimal? riskgroup_f1_coef { get; set; }
    }
}
