/*
 * Extends TokenRequestBase with id, date and value required and five optional members; the
 * DataMember Order values number the properties 1 to 8 in declaration order.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V1.Bond
{
    public class CalculateBondRequest: TokenRequestBase
    {
        [DataMember(Order = 1)]
        [Required]
        public string id { get; set; }

        [DataMember(Order = 2)]
        [Required]
        public string date { get; set; }

        /// <summary>
        /// A decimal is never null, so [Required] cannot catch a missing value; JsonProperty
        /// Required.Always makes Json.NET deserialization throw instead.
        /// </summary>
        [DataMember(Order = 3)]
        [Required]
        [JsonProperty(Required = Required.Always)]
        public decimal value { get; set; }

        [DataMember(Order = 4)]
        public int? valueType { get; set; }

        [DataMember(Order = 5)]
        public decimal? rateNew { get; set; }

        [DataMember(Order = 6)]
        public string fields { get; set; }

        [DataMember(Order = 7)]
        public int? periods { get; set; }

        [DataMember(Order = 8)]
        public decimal? commission { get; set; }
    }
}
