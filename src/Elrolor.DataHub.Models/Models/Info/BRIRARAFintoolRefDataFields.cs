/*
 * Describes one financial instrument's reference data as a flat property bag: identifiers and
 * names, registration, coupon and maturity terms, issue volumes, and a borrower block and an
 * issuer block. Nearly every property is nullable, so a value missing from the source stays null
 * rather than becoming 0 or false. The two non-nullable bools are the exception. The class derives
 * from PagingBase and implements IFintoolReferenceData and IFields. FintoolReferenceDataFields and
 * BriraraSelectFintoolCacheFields both inherit all of it, so renaming or retyping a property here
 * changes those types too.
 */
using Elrolor.DataHub.Models.Attributes;
using Elrolor.DataHub.Models.Requests.V2.Info;
using System;
using System.ComponentModel.DataAnnotations; 

namespace Elrolor.DataHub.Models.Models.Info
{
    public class BRIRARAFintoolRefDataFields : PagingBase, IFintoolReferenceData, IFields
    {
        /// <summary>
        /// Key marks fintoolid as the record's identity. Because it is long?, a new instance has no
        /// key until one is assigned, and every subclass inherits this same key.
        /// </summary>
        [Key]
        public long? fintoolid { get; set; }

        public string moex_code { get; set; }

        public string moex_name { get; set; }

        public string fullname { get; set; }

        public string isin144a { get; set; }

        public string isincode { get; set; }

        public string nickname { get; set; }

        /// <summary>
        /// progfintoolid is int? although fintoolid is long?, so an id above 2,147,483,647 fits
        /// fintoolid but not this property.
        /// </summary>
        public int? progfintoolid { get; set; }

        public string regcode { get; set; }

        /// <summary>
        /// The global::System prefix makes name lookup start at the root namespace, so DateTime
        /// resolves to the framework type even if a nested name System is in scope.
        /// </summary>
        public global::System.DateTime? regdate { get; set; }

        public string regorg { get; set; }

        public int? amortisedmty { get; set; }

        public string basis { get; set; }

        public string bondstructuralpar { get; set; }

        public string cfi { get; set; }

        public string coupontype { get; set; }

        public string fintooltype { get; set; }

        public string guaranteeamount { get; set; }

        public string guaranteetype { get; set; }

        /// <summary>
        /// The have/is flags from here through havedefault are int?, not bool?, so they can hold
        /// any integer, not only 0 or 1.
        /// </summary>
        public int? haveoffer { get; set; }

        public int? isconvertible { get; set; }

        public int? isguaranteed { get; set; }

        public string maturitygroup { get; set; }

        public string securitization { get; set; }

        public int? accruedintcalctype { get; set; }

        public string country { get; set; }

        public int? couponperyear { get; set; }

        public string faceftname { get; set; }

        [Number(38, 20)]
        public decimal? facevalue { get; set; }

        [Number(24, 8)]
        public decimal? guarantval { get; set; }

        public int? havedefault { get; set; }


        public int? numcoupons { get; set; }

        public string status { get; set; }

        [Number(24, 8)]
        public decimal? sumissueval { get; set; }

        [Number(34, 8)]
        public decimal? sumissuevol { get; set; }

        [Number(34, 8)]
        public decimal? summarketval { get; set; }

        [Number(34, 8)]
        public decimal? summarketvol { get; set; }

        public string borrowername { get; set; }

        public string borrowerokpo { get; set; }

        public string borrowersector { get; set; }

        /// <summary>
        /// borroweruid is long? and pairs with issueruid below. The borrower and issuer blocks have
        /// the same seven properties in the same order.
        /// </summary>
        public long? borroweruid { get; set; }

        public string borrowerinn { get; set; }

        public string borrowercountry { get; set; }

        public string borrowerregionname { get; set; }

        public string issuername { get; set; }

        public string issuerokpo { get; set; }

        public string issuersector { get; set; }

        public long? issueruid { get; set; }

        public string issuerinn { get; set; }

        public string issuercountry { get; set; }

        public string issuerregionname { get; set; }

        public string assetssector { get; set; }

        public int? numguarantors { get; set; }

        public global::System.DateTime? begdistdate { get; set; }

        public global::System.DateTime? begmtydate { get; set; }

        public int? daysall { get; set; }

        public global::System.DateTime? enddistdate { get; set; }

        public global::System.DateTime? endmtydate { get; set; }

        public int? privatedist { get; set; }

        public global::System.DateTime? regdistdate { get; set; }

        public string securitytype { get; set; }

        public string securitykind { get; set; }

        public string nominaltype { get; set; }

        public global::System.DateTime? update_time { get; set; }
        public int? isregion { get; set; }
        public string nsd_service { get; set; }
        public int? raterevisionsperyear { get; set; }

        /// <summary>
        /// MaxLength(4000) lets DataAnnotations validation reject a floatratename or note longer
        /// than 4,000 characters. No other string in this class declares a limit.
        /// </summary>
        [MaxLength(4000)]
        public string floatratename { get; set; }
        public int? issubordinated { get; set; }

        [MaxLength(4000)]
        public string note { get; set; }
        public int? listing_level { get; set; }

        /// <summary>
        /// The flags from havecovenant on are bool?, unlike the int? flags earlier, so code that
        /// reads both groups must handle 1/0 and true/false separately.
        /// </summary>
        public bool? havecovenant { get; set; }
        public bool? haverepayment { get; set; }
        public bool? haveindexedfv { get; set; }
        public int? numdecimals { get; set; }
        public int? couponperiod { get; set; }
        public bool? ismatched { get; set; }
        public global::System.DateTime? firstcoupondate { get; set; }
        /// <summary>
        /// couponrate is decimal? with no Number attribute, unlike facevalue, guarantval and the
        /// sumissue/summarket amounts.
        /// </summary>
        public decimal? couponrate { get; set; }
        public bool? iscomplicated { get; set; }
        /// <summary>
        /// available_for_unqualified is not nullable, so when the source has no value it reads
        /// false rather than null.
        /// </summary>
        public bool available_for_unqualified { get; set; }
        public string sec_type_br_code { get; set; }
        public string original_country { get; set; }
        public int? qualified_test_id { get; set; }
        public int? qualified_test_id_tm { get; set; }
        /// <summary>
        /// base_asset_fintoolid has the same long? type as fintoolid, so a fintoolid value fits
        /// here without conversion.
        /// </summary>
        public long? base_asset_fintoolid { get; set; }
        public bool? isqualified { get; set; }
        public int? listing_level_spb { get; set; }
        public bool? have_mm_moex { get; set; }
        public bool? have_mm_spb { get; set; }
        public global::System.DateTime? beg_book_date { get; set; }
        public int? seniority { get; set; }
        public long? tradesite { get; set; }
        public string current_coupontype { get; set; }
        public string profit_type { get; set; }

        /// <summary>
        /// islombardcbr is also a non-nullable bool that defaults to false.
        /// FintoolReferenceDataFields adds a separate int? islombardcbr_nrd alongside it.
        /// </summary>
        public bool islombardcbr { get; set; }
    }
}
