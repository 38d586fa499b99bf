/*
 * Holds one wide, flat record of instrument attributes with no [Key] property. It has a base
 * block, a block of names ending in _nrd, numeric type ids, and trailing classification and market
 * flags. Every property is nullable or a string, so a missing column yields null rather than a
 * default.
 */
using System;
using Elrolor.DataHub.Models.Attributes;
using Elrolor.DataHub.Models.Models.Info;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class SelectFintoolFields : PagingBase, IFields
    {
        /// <summary>
        /// fintooltype, cfi and coupontype are free strings rather than enums, so any text is
        /// accepted here without checks, including an empty string.
        /// </summary>
        public string fintooltype { get; set; }
        public string cfi { get; set; }
        public string coupontype { get; set; }

        public string bondstructuralpar { get; set; }
        public string securitization { get; set; }

        /// <summary>
        /// isguaranteed, haveoffer, isconvertible and havedefault are decimal?, whereas isqualified
        /// further down is bool?. Code reading them must compare numbers, for example haveoffer ==
        /// 1m, and must handle null as a separate third case.
        /// </summary>
        public decimal? isguaranteed { get; set; }
        public string guaranteetype { get; set; }
        public string guaranteeamount { get; set; }
        /// <summary>
        /// guaranteeamount is a string here, the same type as in SecuritiesFields, so it can be
        /// copied across without conversion.
        /// </summary>
        public string basis { get; set; }

        public decimal? amortisedmty { get; set; }
        public decimal? haveoffer { get; set; }
        public decimal? isconvertible { get; set; }
        public string maturitygroup { get; set; }
        public string status { get; set; }
        public decimal? havedefault { get; set; }
        public string country { get; set; }
        /// <summary>
        /// Several values have a sibling with the same name plus _m, and the sibling's type does
        /// not always match. facevalue and facevalue_m are both decimal?, but faceftname is a
        /// string while faceftname_m is decimal?. Do not assume the two values in a pair are
        /// interchangeable.
        /// </summary>
        public decimal? facevalue { get; set; }
        public decimal? facevalue_m { get; set; }
        public string faceftname { get; set; }
        public decimal? faceftname_m { get; set; }
        /// <summary>
        /// The sums are decimal?, which holds values far beyond long's range of about 9.2e18.
        /// Moving them into long fields, such as SecuritiesFields.issue_vol, needs an explicit cast
        /// that throws past that range and drops any fraction.
        /// </summary>
        public decimal? sumissuevol { get; set; }
        public decimal? sumissuevol_m { get; set; }
        public decimal? sumissueval { get; set; }
        public decimal? summarketvol { get; set; }
        public decimal? summarketvol_m { get; set; }
        public decimal? summarketval { get; set; }
        public decimal? guarantval { get; set; }
        public decimal? accruedintcalctype { get; set; }
        public decimal? couponperyear { get; set; }
        public decimal? numcoupons { get; set; }
        public decimal? numcoupons_m { get; set; }
        public string nickname { get; set; }
        public string fullname { get; set; }
        public string isincode { get; set; }
        public string isin144a { get; set; }
        public string nrdcode { get; set; }
        public string regcode { get; set; }
        /// <summary>
        /// regcode_m is short? and regdate_m is short?, while regcode is a string and regdate is
        /// DateTime?. Each _m value is stored independently of its base field.
        /// </summary>
        public short? regcode_m { get; set; }
        public DateTime? regdate { get; set; }
        public short? regdate_m { get; set; }
        public string regorg { get; set; }
        /// <summary>
        /// fintoolid is long?, matching SecuritiesFields and ShareDividendFields, so records can be
        /// matched on it without conversion. progfintoolid is decimal?, so comparing it with
        /// fintoolid converts the long to decimal.
        /// </summary>
        public long? fintoolid { get; set; }
        public decimal? progfintoolid { get; set; }
        public string issuerokpo { get; set; }
        public string issuername { get; set; }
        public decimal? issueruid { get; set; }
        public string issuerinn { get; set; }
        public string borrowerokpo { get; set; }
        public string borrowername { get; set; }
        /// <summary>
        /// borroweruid is decimal? here but long? in SecuritiesFields. An explicit cast between
        /// them truncates a fraction toward zero, so 12.7m becomes 12, and it throws
        /// OverflowException beyond long's range.
        /// </summary>
        public decimal? borroweruid { get; set; }
        public string borrowersector { get; set; }
        public string borrowerinn { get; set; }
        public decimal? numguarantors { get; set; }
        public decimal? privatedist { get; set; }
        /// <summary>
        /// The distribution and maturity dates are DateTime?, and each one except begmtydate has a
        /// decimal? _m sibling.
        /// </summary>
        public DateTime? regdistdate { get; set; }
        public decimal? regdistdate_m { get; set; }
        public DateTime? begdistdate { get; set; }
        public decimal? begdistdate_m { get; set; }
        public DateTime? enddistdate { get; set; }
        public decimal? enddistdate_m { get; set; }
        public DateTime? begmtydate { get; set; }
        public DateTime? endmtydate { get; set; }
        public decimal? endmtydate_m { get; set; }
        public decimal? daysall { get; set; }
        public decimal? daysall_m { get; set; }
        /// <summary>
        /// From here on most names end in _nrd. Several of them repeat earlier base values, such as
        /// regcode_nrd, facevalue_nrd, endmtydate_nrd and sumissuevol_nrd, as independent
        /// properties. Nothing in this class reconciles the two copies, so they can differ or be
        /// null separately.
        /// </summary>
        public string fullname_nrd { get; set; }
        public string rpregorg_nrd { get; set; }
        public string rpstate_nrd { get; set; }
        public string issuenumber { get; set; }
        public decimal? currentfacevalue_nrd { get; set; }
        /// <summary>
        /// isqualified_nrd is short?, while isqualified near the end is bool?. Both can be set
        /// independently.
        /// </summary>
        public short? isqualified_nrd { get; set; }
        public string bondseries { get; set; }
        public decimal? islombardcbr_nrd { get; set; }
        public decimal? numcoupons_nrd { get; set; }
        public decimal? facevalue_nrd { get; set; }
        public string faceftname_nrd { get; set; }
        public decimal? summarketvol_nrd { get; set; }
        public string regcode_nrd { get; set; }
        public DateTime? regdate_nrd { get; set; }
        public string regorg_nrd { get; set; }
        public DateTime? begdistdate_nrd { get; set; }
        public decimal? daysall_nrd { get; set; }
        public DateTime? enddistdate_nrd { get; set; }
        public DateTime? endmtydate_nrd { get; set; }
        public DateTime? regdistdate_nrd { get; set; }
        public decimal? sumissuevol_nrd { get; set; }

        /// <summary>
        /// drqty and shqty sit among the _nrd fields but have no suffix. Both are decimal? values.
        /// </summary>
        public decimal? drqty { get; set; }
        public string isincodebase_nrd { get; set; }

        public string nrdcompcode { get; set; }
        public decimal? shqty { get; set; }
        public decimal? summarketvolorig_nrd { get; set; }
        public string issuername_nrd { get; set; }

        public DateTime? planmtydate_nrd { get; set; }
        public DateTime? firstcoupondate_nrd { get; set; }
        public string depositary_nrd { get; set; }
        public string registrar_nrd { get; set; }
        public decimal? placeprice_nrd { get; set; }
        public string micexlist_nrd { get; set; }
        public decimal? minlot_nrd { get; set; }

        public decimal? formarketbonds_nrd { get; set; }

        public string registraracctype_nrd { get; set; }

        public DateTime? registraracctypedate_nrd { get; set; }

        public string facialacc_nrd { get; set; }

        public DateTime? acc_open_date_nrd { get; set; }

        public decimal? fraction_nrd { get; set; }

        public string specialized_depo_nrd { get; set; }

        public string cmp_code_nsd_issuer_nrd { get; set; }
        public string cmp_code_nsd_managing_nrd { get; set; }

        /// <summary>
        /// The rus/eng name pairs, such as ratetypenamerus_nrd and ratetypenameeng_nrd, are
        /// separate strings. One of the pair can be filled while the other is null.
        /// </summary>
        public string ratetypenamerus_nrd { get; set; }

        public string ratetypenameeng_nrd { get; set; }

        public string coupontypename_nrd { get; set; }
        public string base_month { get; set; }
        public string base_year { get; set; }
        public string basis_nrd { get; set; }

        public string sectypenamerus_nrd { get; set; }
        public string sectypenameeng_nrd { get; set; }

        public string secformnamerus_nrd { get; set; }

        public string secformnameeng_nrd { get; set; }
        public string sectypenamebr_nrd { get; set; }

        public string secstaterus_nrd { get; set; }

        public string secstateeng_nrd { get; set; }

        public string placementtype_nrd { get; set; }

        /// <summary>
        /// share_category_name_nrd and share_category_name_en_nrd, and the dr_category pair below,
        /// follow the same independent-pair rule with an _en suffix.
        /// </summary>
        public string share_category_name_nrd { get; set; }

        public string share_category_name_en_nrd { get; set; }

        public string dr_category_name_nrd { get; set; }

        public string dr_category_name_en_nrd { get; set; }

        public string company_state_name_nrd { get; set; }

        /// <summary>
        /// The type ids rate_type_id, cp_type_id, coupon_period_base_id, sec_type_id, sec_state_id,
        /// placement_type_id and share_category_id are decimal?, but sec_form_id is long? and
        /// sec_type_br_code is a string. Do not assume one numeric type for ids.
        /// </summary>
        public decimal? rate_type_id { get; set; }

        public decimal? cp_type_id { get; set; }

        public decimal? coupon_period_base_id { get; set; }

        public decimal? sec_type_id { get; set; }

        public long? sec_form_id { get; set; }
        public string sec_type_br_code { get; set; }

        public decimal? sec_state_id { get; set; }

        public decimal? placement_type_id { get; set; }

        public decimal? share_category_id { get; set; }

        /// <summary>
        /// dr_category_mn and company_state_mn are strings kept apart from the _nrd category and
        /// state names above.
        /// </summary>
        public string dr_category_mn { get; set; }

        public string company_state_mn { get; set; }
        public string securitytype { get; set; }
        public string securitykind { get; set; }
        public string issuersector { get; set; }
        public string assetssector { get; set; }
        /// <summary>
        /// This timestamp is named update_time, while SecuritiesFields uses update_date and
        /// ShareDividendFields uses a non-nullable update_date. Mapping code that matches by name
        /// must use the correct name for each class.
        /// </summary>
        public DateTime? update_time { get; set; }

        /// <summary>
        /// base_asset_fintoolid has the same long? type as fintoolid, so it can be compared with
        /// another record's fintoolid directly.
        /// </summary>
        public long? base_asset_fintoolid { get; set; }

        public bool? isqualified { get; set; }

        /// <summary>
        /// listing_level_spb is int?, the same type as SecuritiesFields.listing_level.
        /// </summary>
        public int? listing_level_spb { get; set; }

        /// <summary>
        /// have_mm_moex and have_mm_spb are bool?, so each has three states: true, false and null.
        /// </summary>
        public bool? have_mm_moex { get; set; }

        public bool? have_mm_spb { get; set; }

        public DateTime? beg_book_date { get; set; }

        /// <summary>
        /// seniority is int?. Nothing here limits its range; null means no value.
        /// </summary>
        public int? seniority { get; set; }
    }
}
