namespace Elrolor.DataHub.Models.Requests.V1.Info
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.Info.ClassificationCodes
    /// </summary>
    public class ClassificationCodesRequest : TokenRequestBase
    {
        /// <summary>
        /// Параметр usage. Далее через запятую перечисляются словари для фильтрации. Один из следующих значений:
        /// "institment", "issuer", "deal", "type", "sector", "industry", "rubricator", "counterparty.side", "industry.spec", "special", "place", "currency", "reduced",
        /// "sicr_card_type", "rating_scale", "agency", "rt_sector", "rt-object", "i_subject", "],"industry.type", "date_type", "time_type", "cb_acti","origin", "deal_type",
        /// "CN_false_ev", "CN_false_cl","ecl_scenario", "cover_rating_scale", "cover_rating", "cover_rating_type","notation_type","graphical","frequency","tenor","axis", "case",
        /// "content_type","reason_of_appeal", "question_type", "answer_type", "topic","status","legal_status", "borrower_type", "changed_cond","flag","type_to_rg", "for_rg", "rrr",
        /// "roa", "aa","finding_type", "reference_source", "new_bond_ser", "new_bond_nom", "new_issuer", "new_cv_ib", "new_cv_is", "new_payment","agreement_type", "bond_payer",
        /// "payment_type", "factoring_trans", "rate_type", "is_only_pds", "is_pre_apr", "voucher_type", "card_type", "sale_source", "sale_down", "activ_interv", "partner",
        /// "campaign", "reason_of_cancel", "prior_status", "is_dichotomy", "calc_level", "discount_unit","real_est_type", "real_est_mat", "real_est_build_mat", "real_est_object",
        /// "movable_prop_type", "right_type", "right_term", "right_term_", "right_term_calc_1","collateral_owner", "client_relation", "aggr_type", "mext_type", "CN_phase","market_rel",
        /// "ifrs_aggr_type", "diagram_axis", "reason_of_delete", "res_of_del_prev", "threat_type"; ифнотЕщм; "FNRGBond"; "FNRG_Issuer"; "formation.type"; "members"; "voting.agreement.form";
        /// "spv.type"; "6581";"bond.kind"; "enforcement_form"; "issuer_type"; "language"; "special_interpretation"; "floating_formula";"probability"; "impact"; параметр "usage" может быть пустой строкой:
        /// </summary>
        public string usage { get; set; }

    }
}
