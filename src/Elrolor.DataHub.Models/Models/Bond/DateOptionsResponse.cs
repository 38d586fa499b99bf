/*
 * Result of a date-based bond query: an Error text plus coupon, offer, face value, accrued
 * interest, listing and coupon-sum values.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Bond
{
    public class DateOptionsResponse
    {
        /// <summary>
        /// Every other field is nullable, so a value that is not filled in stays null instead of
        /// defaulting to zero.
        /// </summary>
        public string Error { get; set; }
        public DateTime? CouponDate { get; set; }
        public int? CouponPeriod { get; set; }
        public decimal? CouponRate { get; set; }
        public decimal? PayPerBond { get; set; }
        public DateTime? OfferDate { get; set; }
        public decimal? BuyBackPrice { get; set; }
        public decimal? CurrentFacevalue { get; set; }
        public decimal? AccruedInterest { get; set; }
        public int? ListingLevel { get; set; }
        public decimal? SumCouponsMty { get; set; }
        public decimal? SumCouponsOffer { get; set; }

    }
}
