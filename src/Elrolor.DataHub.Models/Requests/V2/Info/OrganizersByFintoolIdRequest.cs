/*
 * Request for organizers by a required set of fintool ids; Required rejects null but accepts an
 * empty set.
 */
using Elrolor.DataHub.Models.Attributes;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    public class OrganizersByFintoolIdRequest : Request
    {
        [Required]
        [LogMaxItems(100)]
        public IEnumerable<long>  FintoolIds { get; set; }
    }
}
