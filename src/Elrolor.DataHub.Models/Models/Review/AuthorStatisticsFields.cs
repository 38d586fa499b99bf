/*
 * Per-author counters of subscribers and published items over an optional date window.
 */
using System;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Models.Review
{
    public class AuthorStatisticsFields : IFields
    {
        /// <summary>
        /// Because of NullValueHandling.Ignore, id_author, date_from and date_to are left out of
        /// the JSON output when they are null instead of being written as null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? id_author { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? date_from { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? date_to { get; set; }
        /// <summary>
        /// The counts are non-nullable ints, so a count missing from the input reads as 0.
        /// </summary>
        public int blog_subscribers_num { get; set; }
        public int review_subscribers_num { get; set; }
        public int interview_subscribers_num { get; set; }
        public int videointerview_subscribers_num { get; set; }
        public int reviews_num { get; set; }
        public int interviews_num { get; set; }
        public int posts_num { get; set; }
        public int videos_num { get; set; }
    }
}
