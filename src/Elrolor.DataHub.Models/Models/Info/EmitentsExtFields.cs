/*
 * Row shape for one entity record with two members marked [Key], id_emitent and fininstid; it does
 * not inherit PagingBase. Compared with EmitentsFields, it adds the six *_matching members and has
 * a nullable is_bank in place of is_branch. Compared with EmitentsCacheFields, it adds id_emitent,
 * inn_fle, other_tin, other_tin_name and primary_reg_date, but it has no rating or metric members.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class EmitentsExtFields : IFields
    {
        /// <summary>
        /// Non-nullable int marked [Key], so it reads 0 when unset; in EmitentsFields, id_emitent
        /// is int? and not a key.
        /// </summary>
        [Key]
        public int id_emitent { get; set; }
        public string shortname_rus { get; set; }
        public string shortname_eng { get; set; }
        public string inn { get; set; }
        public string okpo { get; set; }
        public string ogrn { get; set; }
        public string code { get; set; }
        /// <summary>
        /// Second member marked [Key], declared as long? unlike the int key above.
        /// </summary>
        [Key]
        public long? fininstid { get; set; }
        /// <summary>
        /// The six *_matching members are short?, so null keeps a missing value apart from 0.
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
        /// Both country_oksm and country_oksm_cbr are short? here, whereas EmitentsCacheFields
        /// declares country_oksm_cbr as int?.
        /// </summary>
        public short? country_oksm { get; set; }
        public short? country_oksm_cbr { get; set; }
        public string country_name_rus { get; set; }
        public string country_name_eng { get; set; }
        public string region_inn { get; set; }
        public string region_soato { get; set; }
        public string region_name { get; set; }
        public string fullname_rus { get; set; }
        public long? sparkid { get; set; }
        public string br_fcsm_reg_code { get; set; }
        /// <summary>
        /// capital is the only member here with the project's Number attribute, with arguments 20
        /// and 2.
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
        /// These members, through is_cis_reg, are short? rather than bool, so null forms a separate
        /// third case.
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
        /// is_monopoly, is_strategic and isregion follow the same short? pattern.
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
        /// inn_fle, other_tin and other_tin_name exist here and in EmitentsFields, but
        /// EmitentsCacheFields has no members for them.
        /// </summary>
        public string inn_fle { get; set; }
        public string other_tin { get; set; }
        public string other_tin_name { get; set; }
        /// <summary>
        /// MaxLength(4000) bounds note for annotation-aware validation and schema tools.
        /// </summary>
        [MaxLength(4000)]
        public string note { get; set; }
        /// <summary>
        /// Nullable, and absent from EmitentsCacheFields.
        /// </summary>
        public DateTime? primary_reg_date { get; set; }
        public string okfs_id { get; set; }
        public string okfs_name { get; set; }
        /// <summary>
        /// bool? keeps null separate from false; EmitentsFields has a non-nullable is_branch
        /// instead.
        /// </summary>
        public bool? is_bank { get; set; }
    }
}
