/*
 * One row of a ratio table, which maps optional ru_level and big3_level values to a final_level
 * that is always present.
 */
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Models.Rating
{
    public class AggregationScaleRatioListFields : IFields
    {
        /// <summary>
        /// Newtonsoft.Json skips this property when it reads and when it writes, so JSON clients
        /// never see or set it.
        /// </summary>
        [JsonIgnore]
        public int id_ratio { get; set; }
        public int line_number { get; set; }
        public int? ru_level { get; set; }
        public int? big3_level { get; set; }
        public int final_level { get; set; }
    }
}
