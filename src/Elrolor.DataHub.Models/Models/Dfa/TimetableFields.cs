/*
 * Holds one timetable event for an instrument as a wide row covering coupon, amortization, offer,
 * conversion and default fields, every one optional except rn. TimetableResponse wraps a list of
 * these rows together with a list of instrument strings reported as unknown.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Dfa
{
    public class TimetableFields : IFields
    {
        /// <summary>
        /// Id is a string, unlike the numeric Fintoolid and EventId beside it.
        /// </summary>
        public string Id { get; set; }
        public long? Fintoolid { get; set; }
        public string IsinCode { get; set; }
        public string RegCode { get; set; }
        public string NickName { get; set; }
        public string NrdCode { get; set; }
        public string FaceFTName { get; set; }
        public long? FininstId { get; set; }
        public string IssuerName { get; set; }
        /// <summary>
        /// EventType is limited to four characters, so a five-character code fails MaxLength
        /// validation.
        /// </summary>
        [MaxLength(4)]
        public string EventType { get; set; }
        public DateTime? EventDate { get; set; }
        public long? EventId { get; set; }
        /// <summary>
        /// Periods and day counts are decimals rather than ints, so fractional values fit.
        /// </summary>
        public decimal? EventPeriod { get; set; }
        public DateTime? BeginEventPer { get; set; }
        public string TypeOperation { get; set; }
        public decimal? Value { get; set; }
        public decimal? MoneyFlowVal { get; set; }
        public decimal? EventTotalVol { get; set; }
        public decimal? DaysFromDist { get; set; }
        public DateTime? PayDate { get; set; }
        public DateTime? FixDate { get; set; }
        public DateTime? RateDate { get; set; }
        public decimal? CouponPeriod { get; set; }
        public DateTime? BeginPeriod { get; set; }
        public DateTime? EndPeriod { get; set; }
        public decimal? CouponRate { get; set; }
        public string CurrencyFTName { get; set; }
        public string PaymentCurrencyFTName { get; set; }
        public DateTime? MtyDate { get; set; }
        public decimal? MtyPart { get; set; }
        public DateTime? OfferDate { get; set; }
        public decimal? BuyBackPrice { get; set; }
        public DateTime? BegOrder { get; set; }
        public DateTime? EndOrder { get; set; }
        /// <summary>
        /// Convert2FinToolId is a string, not a long like Fintoolid.
        /// </summary>
        public string Convert2FinToolId { get; set; }
        public decimal? Coefficient { get; set; }
        public DateTime? BeginConvDate { get; set; }
        public DateTime? EndConvDate { get; set; }
        /// <summary>
        /// DefaultId is a nullable decimal, unlike the long EventId.
        /// </summary>
        public decimal? DefaultId { get; set; }
        public DateTime? DefaultDate { get; set; }
        public string DefaultType { get; set; }
        public DateTime? RealPayDate { get; set; }
        public string Execution { get; set; }
        public string Status { get; set; }
        public string DefaultEventType { get; set; }
        public DateTime? StatusDate { get; set; }
        public int? LiterIdStatus { get; set; }
        /// <summary>
        /// Pay1Dfa, its fractional form and a revised value sit side by side, and nothing here
        /// derives one from another.
        /// </summary>
        public decimal? Pay1Dfa { get; set; }
        public decimal? Pay1DfaFrac { get; set; }
        public decimal? RevisedPay1Dfa { get; set; }
        [MaxLength(4000)]
        public string Note { get; set; }
        public int? counter { get; set; }
        public int rn { get; set; }
    }

    public class TimetableResponse
    {
        /// <summary>
        /// The global:: prefix makes the generic list resolve from the root namespace. Both lists
        /// start null until assigned.
        /// </summary>
        public global::System.Collections.Generic.List<TimetableFields> TimetableFields { get; set; }

        public global::System.Collections.Generic.List<string> UnknownInstruments { get; set; }
    }
}
