/*
 * Paged request taking fininst id and code arrays, each marked MaxItems(100), and an optional
 * ActualOnDate.
 */
using System;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    public class EncumbranceListRequest : PagedRequest
    {
        [Attributes.MaxItems(100)]
        public long[] FininstIds { get; set; }

        [Attributes.MaxItems(100)]
        public string[] Codes { get; set; }

        public DateTime? ActualOnDate { get; set; }
    }
}
