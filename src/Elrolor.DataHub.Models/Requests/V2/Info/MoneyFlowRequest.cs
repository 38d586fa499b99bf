/*
 * Request models for money flows of one instrument between two dates, each date marked
 * RequiredDate and id Required. MoneyFlowRequest carries coupon forecasts as
 * MoneyFlowRequestForecast objects, each pairing a forecast value with an optional coupon id or
 * coupon date.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    public class MoneyFlowRequest : Request
    {
        [Required]
        public string id { get; set; }

        [RequiredDate]
        public DateTime date1 { get; set; }

        [RequiredDate]
        public DateTime date2 { get; set; }
        public bool useOffer { get; set; }
        public bool? useForecast { get; set; }
        public MoneyFlowRequestForecast[] CouponForecasts { get; set; }
    }

    /// <summary>
    /// CouponForecast is a non-nullable decimal, so an omitted value reads as 0.
    /// </summary>
    public class MoneyFlowRequestForecast
    {
        public decimal CouponForecast { get; set; }
        public int? CouponId { get; set; }
        public DateTime? CouponDate { get; set; }
    }

    /// <summary>
    /// Not derived from Request; holds the same inputs but carries forecasts as two separate
    /// arrays, couponForecast and couponBinding.
    /// </summary>
    public class MoneyFlowRequestOLd
    {
        [Required]
        public string id { get; set; }

        [RequiredDate]
        public DateTime date1 { get; set; }

        [RequiredDate]
        public DateTime date2 { get; set; }
        public bool useOffer { get; set; }
        public bool? useForecast { get; set; }
        public decimal[] couponForecast { get; set; }
        public string[] couponBinding { get; set; }
    }
}
