/*
 * A list row for a stored custom report, with its period and its last update time. It inherits
 * from CounterBase.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Report
{
    public class CustomReportListFields : CounterBase, IFields
    {
        public string report_id { get; set; }
        public long? fininstId { get; set; }
        public string inn { get; set; }
        public string ogrn { get; set; }
        public DateTime period_date { get; set; }
        public string period_name { get; set; }
        /// <summary>
        /// This is int? here, while both report classes declare counterpartyid as long?, so larger
        /// ids fit there but not here.
        /// </summary>
        public int? counterpartyid { get; set; }
        public int status { get; set; }
        public DateTime update_date { get; set; }
    }
}
