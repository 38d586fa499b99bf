/*
 * Filtered, paged listing of custom reports.
 */
using Elrolor.DataHub.Models.Models;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Report
{
    public class CustomReportListRequest : Request, IPagedRequest
    {
        public string Filter { get; set; }

        [Range(1, 100000)]
        [DefaultValue(1)]
        public int? pageNum { get; set; }

        /// <summary>
        /// Accepts null or 1..300, and the documented default of 10 is not assigned, so an unset
        /// pageSize stays null.
        /// </summary>
        [Range(1, 300)]
        [DefaultValue(10)]
        public int? pageSize { get; set; }
    }
}
