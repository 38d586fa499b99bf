using Elrolor.DataHub.Models.Attributes;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.Scoring {
    /// <summary>
    /// The three cutoffs are decimals that would default to 0 if absent, so Required.Always makes
    /// Json.NET reject a body missing any of them. ids must be non-null.
    /// </summary>
    public class MainOwnersRequest : Request {
        /// <summary>
        /// Список ИНН или Id компаний
        /// </summary>
        [Required]
        [LogMaxItems(20)]
        public CompanyCode[] ids { get; set; }
        /// <summary>
        /// Порог доли во владении для поиска главных владельцев
        /// </summary>
        [Required]
        [JsonProperty(Required = Required.Always)]
        public decimal cutoff_sharepart { get; set; }
        /// <summary>
        /// Порог рейтинга для поиска главных владельцев
        /// </summary>
        [Required]
        [JsonProperty(Required = Required.Always)]
        public decimal cutoff_rating { get; set; }
        /// <summary>
        /// Порог скоринга для поиска главных владельцев
        /// </summary>
        [Required]
        [JsonProperty(Required = Required.Always)]
        public decimal cutoff_scoring { get; set; }
    }
}
