/*
 * Request for organizers by a required set of institution ids; Required rejects null but accepts
 * an empty set.
 */
using Elrolor.DataHub.Models.Attributes;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    public class OrganizersByFininstIdRequest : Request
    {
        [Required]
        [LogMaxItems(50)]
        public IEnumerable<long> FininstIds { get; set; }
    }
}
