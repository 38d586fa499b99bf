/*
 * Holds the general descriptive record of one instrument, keyed by Fintoolid. It covers naming,
 * issuer and operator identifiers, registration, face value and issue size, distribution and
 * maturity dates, coupon settings, a set of yes/no flags and a free-text note. Counter handling
 * comes from CounterBase, and this class declares only rn itself.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Dfa
{
    /// <summary>
    /// Reference types and nullable value types here mean "not provided" when null, so callers must
    /// check for null before doing arithmetic or comparing dates.
    /// </summary>
    public class CommonDataFields : CounterBase, IFields
    {
        public long Fintoolid { get; set; }

        public string ShortNameRus { get; set; }

        public string FullNameRus { get; set; }

        public string Status { get; set; }

        public long? Fininstid { get; set; }

        public string OkpoIssuer { get; set; }

        public string NameIssuer { get; set; }

        public long? FininstidOperator { get; set; }

        public string OkpoOperator { get; set; }

        public string NameOperator { get; set; }

        public string Country { get; set; }

        public string RegCode { get; set; }

        public DateTime? RegDate { get; set; }

        public string RegOrg { get; set; }

        public string Isin { get; set; }

        public string Isin2 { get; set; }

        public decimal? FaceValue { get; set; }

        public string FaceValueCurrency { get; set; }

        public decimal? IssueVol { get; set; }

        public decimal? IssueVal { get; set; }

        public DateTime? BegDistDate { get; set; }

        public DateTime? EndDistDate { get; set; }

        public DateTime? RegDistDate { get; set; }

        public DateTime? BegMtyDate { get; set; }

        public DateTime? EndMtyDate { get; set; }

        public decimal? MarketVol { get; set; }

        public decimal? MarketVal { get; set; }

        public long? NumDays { get; set; }

        public long? NumCoupons { get; set; }

        public long? CouponsPerYear { get; set; }

        /// <summary>
        /// These flags are bool? rather than bool, so each one has three states: true, false and
        /// unknown (null).
        /// </summary>
        public bool? AmortisedMty { get; set; }

        public bool? HaveOffer { get; set; }

        public bool? Guaranteed { get; set; }

        public decimal? GuaranteedVal { get; set; }

        public bool? Convertible { get; set; }

        public bool? HaveDefault { get; set; }

        public bool? PrivateDist { get; set; }

        public long? IdDfaProgram { get; set; }

        public string BasisName { get; set; }

        /// <summary>
        /// Unlike most numeric fields here, this one is non-nullable, so a record without a value
        /// reads as 0 rather than null.
        /// </summary>
        public Int16 AccruedInterestCalcType { get; set; }

        public string NsdService { get; set; }

        public DateTime? UpdateDate { get; set; }

        public long? RateRevisionsPerYear { get; set; }

        public string FloatRateName { get; set; }

        public bool? HasCovenants { get; set; }

        public bool? HaveRepayment { get; set; }

        public bool? HaveIndexedFv { get; set; }

        public int? NumDecimals { get; set; }

        public int? CouponPeriod { get; set; }

        public DateTime? FirstCouponDate { get; set; }

        public bool? AvailableForUnqualified { get; set; }

        public bool? IsComplicated { get; set; }

        /// <summary>
        /// DataAnnotations validation rejects a Note longer than 4000 characters, but only where
        /// validation is actually run.
        /// </summary>
        [MaxLength(4000)]
        public string Note { get; set; }

        /// <summary>
        /// Declared here and not inherited, so it is 0 until it is assigned.
        /// </summary>
        public int rn { get; set; }
    }
}
