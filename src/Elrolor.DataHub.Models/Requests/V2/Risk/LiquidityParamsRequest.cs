/*
 * Holds an instrument id, a date and an integer operation code.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
    public class LiquidityParamsRequest : Request
    {
        [Required]
        public string id { get; set; } // - идентификатор инструмента
        [RequiredDate]
        public DateTime date { get; set; }
        /// <summary>
        /// Required.Always fails deserialization when operation is missing. Without it the int
        /// would silently be 0 and [Required] would still pass.
        /// </summary>
        [Required]
        [JsonProperty(Required = Required.Always)]
        public int operation { get; set; } // - код операции
    }
}
