/*
 * Report row with report and institution ids, report date, link and update date.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Affiliates
{
    public class ReportsFields: IFields
    {
        public int report_id { get; set; }
        public long fininstid { get; set; }
        public DateTime? report_date { get; set; }
        public string link { get; set; }
        public DateTime? update_date { get; set; }
    }
}
