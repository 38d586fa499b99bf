/*
 * Extends BRIRARAFintoolRefDataFields with two families of extra properties for the same
 * instrument. Properties ending in _m are each named after a base-class property. Properties
 * ending in _nrd often share a name stem with a base property, such as facevalue_nrd or
 * regdate_nrd. Other additions are category labels in Russian and English and numeric type ids.
 * Because this class inherits the base class, the Key on fintoolid and the PagingBase ancestry
 * come along unchanged, so one record still stands for one fintoolid.
 */
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class FintoolReferenceDataFields : BRIRARAFintoolRefDataFields
    {
        /// <summary>
        /// Each _m property takes its name from a base-class property but not its type. For
        /// example, faceftname is a string while faceftname_m is int?, so an _m property does not
        /// hold a copy of the base value.
        /// </summary>
        public int? facevalue_m { get; set; }

        public int? faceftname_m { get; set; }

        public int? sumissuevol_m { get; set; }

        public int? summarketvol_m { get; set; }

        public int? numcoupons_m { get; set; }

        public string nrdcode { get; set; }

        /// <summary>
        /// From regcode_m on, the _m properties switch from int? to short?, which caps them at
        /// 32,767.
        /// </summary>
        public short? regcode_m { get; set; }

        public short? regdate_m { get; set; }

        public short? regdistdate_m { get; set; }

        public short? begdistdate_m { get; set; }

        public short? enddistdate_m { get; set; }

        public short? endmtydate_m { get; set; }

        public short? daysall_m { get; set; }

        /// <summary>
        /// The _nrd properties sit beside the inherited ones rather than replacing them. facevalue
        /// and facevalue_nrd, or regdate and regdate_nrd, are separate values, and setting one
        /// never updates the other.
        /// </summary>
        public string fullname_nrd { get; set; }

        public string rpregorg_nrd { get; set; }

        public string rpstate_nrd { get; set; }

        public string issuenumber { get; set; }

        [Number(38, 20)]
        public decimal? currentfacevalue_nrd { get; set; }

        public short? isqualified_nrd { get; set; }

        public string bondseries { get; set; }

        /// <summary>
        /// islombardcbr_nrd is int? while the inherited islombardcbr is a non-nullable bool. To
        /// compare the two, a value here must be converted, with some rule chosen for null.
        /// </summary>
        public int? islombardcbr_nrd { get; set; }

        public int? numcoupons_nrd { get; set; }

        [Number(38, 20)]
        public decimal? facevalue_nrd { get; set; }

        public string faceftname_nrd { get; set; }

        [Number(30, 0)]
        public decimal? summarketvol_nrd { get; set; }

        public string regcode_nrd { get; set; }

        public global::System.DateTime? regdate_nrd { get; set; }
        public string regorg_nrd { get; set; }
        public global::System.DateTime? begdistdate_nrd { get; set; }
        public int? daysall_nrd { get; set; }
        public global::System.DateTime? enddistdate_nrd { get; set; }
        public global::System.DateTime? endmtydate_nrd { get; set; }
        public global::System.DateTime? regdistdate_nrd { get; set; }
        
        [Number(30, 0)]
        public decimal? sumissuevol_nrd { get; set; }
        public long? drqty { get; set; }
        public string isincodebase_nrd { get; set; }
        public string nrdcompcode { get; set; }
        public long? shqty { get; set; }

        [Number(30, 0)]
        public long? summarketvolorig_nrd { get; set; }
        public string issuername_nrd { get; set; }
        public global::System.DateTime? planmtydate_nrd { get; set; }
        public global::System.DateTime? firstcoupondate_nrd { get; set; }
        public string depositary_nrd { get; set; }
        public string registrar_nrd { get; set; }

        [Number(38, 20)]
        public decimal? placeprice_nrd { get; set; }
        public string micexlist_nrd { get; set; }

        [Number(24, 8)]
        public decimal? minlot_nrd { get; set; }
        public int? formarketbonds_nrd { get; set; }
        public string registraracctype_nrd { get; set; }
        public global::System.DateTime? registraracctypedate_nrd { get; set; }
        public string facialacc_nrd { get; set; }
        public global::System.DateTime? acc_open_date_nrd { get; set; }
        public int? fraction_nrd { get; set; }
        public string specialized_depo_nrd { get; set; }
        public string cmp_code_nsd_issuer_nrd { get; set; }
        public string cmp_code_nsd_managing_nrd { get; set; }
        public string ratetypenamerus_nrd { get; set; }
        public string ratetypenameeng_nrd { get; set; }
        public string coupontypename_nrd { get; set; }
        /// <summary>
        /// base_month and base_year are strings, so nothing here enforces a numeric range on them.
        /// </summary>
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
        public string share_category_name_nrd { get; set; }
        public string share_category_name_en_nrd { get; set; }
        public string dr_category_name_nrd { get; set; }
        public string dr_category_name_en_nrd { get; set; }
        public string company_state_name_nrd { get; set; }
        /// <summary>
        /// These numeric ids are stored separately from the text names above, and nothing in the
        /// class keeps an id consistent with any name.
        /// </summary>
        public long? rate_type_id { get; set; }
        public long? cp_type_id { get; set; }
        public long? coupon_period_base_id { get; set; }
        public long? sec_type_id { get; set; }
        public long? sec_form_id { get; set; }
        public long? sec_state_id { get; set; }
        public long? placement_type_id { get; set; }
        public long? share_category_id { get; set; }
        public string dr_category_mn { get; set; }
        public string company_state_mn { get; set; }
        public string sector4212u { get; set; }
        public string sna2008 { get; set; }
        public string fullname_en_nrd { get; set; }
        public string seniorityname { get; set; }
    }
}
