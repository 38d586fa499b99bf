/*
 * Scoring scale request whose ScaleType must be a non-empty string.
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    public class ScoringScaleRequest : Request
    {
        [Required]
        public string ScaleType { get; set; }
    }
}
