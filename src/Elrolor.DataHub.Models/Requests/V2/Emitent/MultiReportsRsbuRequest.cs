/*
 * Takes the same selectors as the MSFO multi-report request, fininst id and code arrays tagged
 * LogMaxItems(100) and an optional DateFrom–DateTo window, but has no currency field.
 */
using Elrolor.DataHub.Models.Attributes;
using System;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    public class MultiReportsRsbuRequest : Request
    {
        [LogMaxItems(100)]
        public long[] FininstIds { get; set; }

        [LogMaxItems(100)]
        public string[] Codes { get; set; }

        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
    }
}
