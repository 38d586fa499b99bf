/*
 * Scoring transformant request naming a required CoefNameEng, with a Source and an optional
 * ActualDate; Required rejects a null, empty or whitespace name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Models.Emitent;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    public class ScoringTransformantsRequest : Request
    {
        public DateTime? ActualDate { get; set; }

        [Required]
        public string CoefNameEng { get; set; }

        public ScoringSource Source { get; set; }
    }
}
