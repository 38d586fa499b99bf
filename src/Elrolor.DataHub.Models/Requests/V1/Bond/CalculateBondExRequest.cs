/*
 * Extends TokenRequestBase with id, date and value as the required inputs, followed by nullable
 * numeric and bool options and optional strings.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V1.Bond
{
    public class CalculateBondExRequest: TokenRequestBase
    {
        [Required]
        public string id { get; set; }

        [Required]
        public string date { get; set; }

        /// <summary>
        /// [Required] never fails on a non-nullable decimal, which defaults to 0, so Json.NET's
        /// Required.Always is what rejects JSON that lacks value or sets it null.
        /// </summary>
        [Required]
        [JsonProperty(Required = Required.Always)]
        public decimal value { get; set; }

        public int? valueType { get; set; }

        public string fields { get; set; }

        public int? periods { get; set; }

        public string couponForecast { get; set; }

        public string couponBinding { get; set; }

        public bool? usePayDate { get; set; }

        public bool? isCloseRegister { get; set; }

        public int? taxModel { get; set; }

        public decimal? commission { get; set; }
    }
}
