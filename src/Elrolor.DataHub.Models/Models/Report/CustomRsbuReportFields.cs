/*
 * Holds one RSBU report as header fields plus a variable array of code/value rows, instead of one
 * property per line as the MSFO shape does.
 */
using Newtonsoft.Json;
using System;
using Elrolor.DataHub.Models.Attributes;
using Elrolor.DataHub.Models.Requests.V2.Scoring;

namespace Elrolor.DataHub.Models.Models.Report
{
    public class CustomRsbuReportFields : IFields
    {
        public string report_id { get; set; }
        /// <summary>
        /// This is int? here, unlike the long? fininstId in the MSFO shape.
        /// </summary>
        public int? fininstId { get; set; }
        public string inn { get; set; }
        public string ogrn { get; set; }
        public int? sector { get; set; }
        public DateTime period_begin { get; set; }
        public DateTime period_end { get; set; }
        public string period_name { get; set; }
        public int? edition_id { get; set; }
        public int status { get; set; }
        public decimal power { get; set; }
        public long? counterpartyid { get; set; }
        /// <summary>
        /// Each row pairs a code string with an optional value. This class does not prevent
        /// duplicate codes or a null array.
        /// </summary>
        public CustomRsbuReportRow[] rows { get; set; }
    }

    public class CustomRsbuReportRow
    {
        public string code { get; set; }
        public decimal? value { get; set; }
    }
}
