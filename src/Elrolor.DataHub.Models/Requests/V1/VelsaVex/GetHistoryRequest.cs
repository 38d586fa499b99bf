/*
 * Carries ids, fields and a string date range, plus a nullable VelsaVexHistoryMethodVersion,
 * beside the token.
 */
using Elrolor.DataHub.Models.Models.VelsaVex;

namespace Elrolor.DataHub.Models.Requests.V1.VelsaVex
{
    public class GetHistoryRequest : TokenRequestBase
    {
        public string ids { get; set; }
        public string fields { get; set; }
        public string dateFrom { get; set; }
        public string dateTo { get; set; }
        /// <summary>
        /// Stays null when not supplied.
        /// </summary>
        public VelsaVexHistoryMethodVersion? version { get; set; }
    }
}
