/*
 * Scoring statistics request for a required, non-empty Sector string and a Source, optionally as
 * of ActualOnDate.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Models.Emitent;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    public class ScoringStatsRequest : Request
    {
        [Required]
        public string Sector { get; set; }

        public ScoringSource Source { get; set; }

        public DateTime? ActualOnDate { get; set; }
    }
}
