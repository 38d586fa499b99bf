/*
 * A review as shown to one user: that user's own reactions, the public like, dislike and view
 * counts, a confirmed flag, and the paging fields counter and rn.
 */
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Models.Review
{
    public class ReviewFields : Review, IPagingBase
    {
        public bool liked_by_user { get; set; }
        public bool disliked_by_user { get; set; }
        public bool viewed_by_user { get; set; }
        public bool confirmed_by_user { get; set; }
        public int likes_num { get; set; }
        public int dislikes_num { get; set; }
        public int views_num { get; set; }
        public bool confirmed { get; set; }
        public int counter { get; set; }
        public int rn { get; set; }

        /// <summary>
        /// Newtonsoft.Json never writes or reads is_gos, is_corp or is_msp, so after
        /// deserialization they keep their default value of false.
        /// </summary>
        [JsonIgnore]
        public bool is_gos { get; set; }

        [JsonIgnore]
        public bool is_corp { get; set; }

        [JsonIgnore]
        public bool is_msp { get; set; }
    }
}
