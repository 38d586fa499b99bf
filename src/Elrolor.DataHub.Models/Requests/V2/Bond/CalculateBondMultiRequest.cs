/*
 * Batch bond calculation. One date, one set of output fields and one periods setting apply to
 * every entry of items. Each entry brings its own id, value, value type and optional coupon
 * forecasts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    public class CalculateBondMultiRequest : Request
    {
        [RequiredDate]
        public DateTime date { get; set; }

        [Required]
        [LogMaxItems(100)]
        public IEnumerable<CalculateBondMultiRequestItem> items { get; set; }

        public IEnumerable<string> fields { get; set; }

        public CalculateBondPeriods? periods { get; set; }
    }

    public class CalculateBondMultiRequestItem
    {
        public string id { get; set; }

        /// <summary>
        /// Unlike the single-bond requests, value has no Required here, so an omitted value arrives
        /// as 0.
        /// </summary>
        public decimal value { get; set; }

        /// <summary>
        /// Non-nullable, so an omitted valueType takes the enum's default member.
        /// </summary>
        public CalculateBondValueType valueType { get; set; }

        public IEnumerable<CalculateBondMultiForecast> couponForecasts { get; set; }

        public bool? usePayDate { get; set; }

        public bool? isCloseRegister { get; set; }

        public int? taxModel { get; set; }
        
        public decimal? commission { get; set; }
    }

    public class CalculateBondMultiForecast
    {
        public decimal? couponRate { get; set; }

        public DateTime? couponDate { get; set; }
    }
}
