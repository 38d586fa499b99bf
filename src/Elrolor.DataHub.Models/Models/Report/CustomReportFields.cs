/*
 * Three shapes for custom reports: the reply to an upload, which holds a report id or an error,
 * the status of a calculation with its source and status enums, and the reply to a delete, which
 * holds a result code.
 */
using Newtonsoft.Json;
using System;
using Elrolor.DataHub.Models.Attributes;
using Elrolor.DataHub.Models.Requests.V2.Scoring;

namespace Elrolor.DataHub.Models.Models.Report
{
    public class CustomReportUploadResponse
    {
        public string report_id { get; set; }
        public string error { get; set; }
    }

    /// <summary>
    /// Implements both ICounterBase and IFields, and carries counter as a nullable int.
    /// </summary>
    public class CustomReportStatusFields : ICounterBase, IFields
    {
        public string calculation_id { get; set; }
        public DateTime dt { get; set; }
        public int user_id { get; set; }
        public long? fininstId { get; set; }
        public string inn { get; set; }
        public string ogrn { get; set; }
        public bool extended { get; set; }
        public CustomReportSourceType source { get; set; }
        public CustomReportStatus status { get; set; }
        public int? counter { get; set; }
    }

    public class CustomReportDeleteResponse
    {
        /// <summary>
        /// These names are PascalCase, unlike the snake_case names of the sibling classes, so the
        /// JSON keys differ in casing unless a naming policy is applied.
        /// </summary>
        public CustomReportDeleteCode ResultCode { get; set; }
        public string Error { get; set; }
    }
}
