/*
 * Returns a risk group number with an error string and a coefficient.
 */
using Elrolor.DataHub.Models.Attributes;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class RiskGroupResponse
    {
        public int Group { get; set; }
        public string Error { get; set; }
        /// <summary>
        /// The coefficient is marked with the attribute Number(5, 4).
        /// </summary>
        [Number(5, 4)]
        public decimal? Coef511SPR { get; set; }
        /// <summary>
        /// Rule is skipped by Newtonsoft.Json in both directions.
        /// </summary>
        [JsonIgnore]
        public int? Rule { get; set; }
    }
}
