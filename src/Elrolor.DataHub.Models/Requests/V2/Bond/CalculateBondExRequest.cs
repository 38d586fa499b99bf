/*
 * Single-bond calculation request built on an id, a date and a value. Optional settings include
 * value type, output fields, coupon forecast and binding, tax model and commission.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    public class CalculateBondExRequest : Request
    {
        [Required]
        public string id { get; set; }

        [RequiredDate]
        public DateTime date { get; set; }

        /// <summary>
        /// Required never fails on a non-nullable decimal. JsonProperty Required.Always makes
        /// Newtonsoft reject JSON that omits value, which would otherwise deserialize as 0.
        /// </summary>
        [Required]
        [JsonProperty(Required = Required.Always)]
        public decimal value { get; set; }

        public CalculateBondValueType? valueType { get; set; }

        public string[] fields { get; set; }

        public CalculateBondPeriods? periods { get; set; }

        public string couponForecast { get; set; }

        public string couponBinding { get; set; }

        public bool? usePayDate { get; set; }

        public bool? isCloseRegister { get; set; }

        public int? taxModel { get; set; }
        
        public decimal? commission { get; set; }
    }
}
