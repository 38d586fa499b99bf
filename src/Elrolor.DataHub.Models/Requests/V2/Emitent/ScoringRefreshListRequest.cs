/*
 * Asks for a scoring refresh from one Source, optionally forced for all.
 */
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Models.Emitent;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    public class ScoringRefreshListRequest : Request
    {
        /// <summary>
        /// Required.Always makes Newtonsoft reject JSON without Source, which would otherwise
        /// silently take a default.
        /// </summary>
        [Required]
        [JsonProperty(Required = Required.Always)]
        public ScoringSource Source { get; set; }

        public bool IsForcedForAll { get; set; }
    }
}
