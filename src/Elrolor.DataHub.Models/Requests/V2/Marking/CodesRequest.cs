/*
 * Request carrying only an optional date, null when omitted.
 */
using System;

namespace Elrolor.DataHub.Models.Requests.V2.Marking
{
    public class CodesRequest : Request
    {
        public DateTime? Date { get; set; }
    }
}
