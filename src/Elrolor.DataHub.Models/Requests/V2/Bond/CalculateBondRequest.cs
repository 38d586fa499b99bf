/*
 * Single-bond calculation request that adds an optional rateNew and commission to the id, date and
 * value.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    public class CalculateBondRequest : Request
    {
        [Required]
        public string id { get; set; }

        [RequiredDate]
        public DateTime date { get; set; }

        /// <summary>
        /// Required.Always makes Newtonsoft fail when value is absent, instead of letting it
        /// default to 0.
        /// </summary>
        [Required]
        [JsonProperty(Required = Required.Always)]
        public decimal value { get; set; }

        public CalculateBondValueType? valueType { get; set; }

        public decimal? rateNew { get; set; }

        public string[] fields { get; set; }

        public CalculateBondPeriods? periods { get; set; }
        
        public decimal? commission { get; set; }
    }
}
