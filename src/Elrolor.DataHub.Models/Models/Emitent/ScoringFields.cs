/*
 * Holds the current scoring result for one issuer: its identifiers, model and source, reporting
 * and update dates, pd and pd_pit values, ratings on two scales and the two grade probability
 * sets.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class ScoringFields : IFields, IScoringCodes
    {
        public string code { get; set; }

        public long fininstId { get; set; }

        public string inn { get; set; }

        public string ogrn { get; set; }

        public string shortname_rus { get; set; }

        public string model { get; set; }

        public string source { get; set; }

        public DateTime last_reported_date { get; set; }

        /// <summary>
        /// Only update_date carries [Key] here, unlike ScoringHistoryFields, which also marks
        /// fininstId.
        /// </summary>
        [Key] 
        public DateTime update_date { get; set; }

        /// <summary>
        /// These values are non-nullable decimals, so an unset score reads as 0.
        /// </summary>
        public decimal pd { get; set; }

        public decimal pd_pit { get; set; }

        public string rating { get; set; }

        public string rating_ru { get; set; }

        public int? counterpartyid { get; set; }

        /// <summary>
        /// These two nested objects may be null, and each one keeps its own fininstId out of JSON.
        /// </summary>
        public GradeProbability grade_probabilities { get; set; }

        public GradeProbabilityRU grade_probabilities_ru { get; set; }
    }
}
