/*
 * Fintool selection request with a field list, a filter, and rating, yield and duration bounds
 * held as nullable ints so omitted bounds stay null; agency ids arrive as one string, and paging
 * goes through a Pager object.
 */
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    public class SelectFintoolRequest : Request
    {
        public string[] fields { get; set; }
        public string filter { get; set; }
        [SwaggerExclude]
        public int? count { get; set; }
        public int? ratingObject { get; set; }
        public int? existRating { get; set; }
        public string agencyIds { get; set; }
        public int? bestRating { get; set; }
        public int? worstRating { get; set; }
        public int? minYield { get; set; }
        public int? maxYield { get; set; }
        public int? minDuration { get; set; }
        public int? maxDuration { get; set; }
        public Pager Pager { get; set; }
    }
}
