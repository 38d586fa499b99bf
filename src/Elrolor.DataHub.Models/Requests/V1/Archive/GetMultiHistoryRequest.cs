/*
 * Extends TokenRequestBase with unvalidated strings plus four int? options; null on those means
 * not supplied, which stays distinct from 0.
 */
namespace Elrolor.DataHub.Models.Requests.V1.Archive
{
    public class GetMultiHistoryRequest : TokenRequestBase
    {
        public string instruments { get; set; }

        public string fields { get; set; }

        public string dateFrom { get; set; }

        public string dateTo { get; set; }

        public string step { get; set; }

        public int? isParallel { get; set; }

        public int? grouping { get; set; }

        public string sort { get; set; }

        public int? filterByPrice { get; set; }

        public int? filterByTime { get; set; }
    }
}
