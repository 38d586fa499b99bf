using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Models.Emitent;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    public class ScoringRefreshListRequest : Request
    {
        [Required]
        public ScoringSource Source { get; set; }

        public bool IsForcedForAll { get; set; }
    }
}
