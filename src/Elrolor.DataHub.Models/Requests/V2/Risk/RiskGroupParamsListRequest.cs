/*
 * Filtered, paged listing of risk group parameters.
 */
using Elrolor.DataHub.Models.Models;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
    public class RiskGroupParamsListRequest : Request, IPagedRequest
    {
        public string filter { get; set; }

        [Range(1, 100000)]
        [DefaultValue(1)]
        public int? pageNum { get; set; }

        /// <summary>
        /// Accepts null or 1..300, and Constants.DefaultPageSize is only the documented default,
        /// not an assigned value.
        /// </summary>
        [Range(1, 300)]
        [DefaultValue(Constants.DefaultPageSize)]
        public int? pageSize { get; set; }
    }
}
