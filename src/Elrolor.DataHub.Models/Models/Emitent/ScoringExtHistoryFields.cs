/*
 * Holds one historical snapshot of extended scoring for an issuer: its identifiers, sector,
 * source, reporting and update dates, a filtered marker and the set of values.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class ScoringExtHistoryFields : IFields, IScoringCodes
    {
        public string code { get; set; }

        /// <summary>
        /// Together with last_reported_date, this property is marked [Key], so the two form a
        /// two-part key for the row.
        /// </summary>
        [Key] 
        public long fininstId { get; set; }

        public string inn { get; set; }

        public string ogrn { get; set; }

        public string sector { get; set; }

        public string source { get; set; }

        /// <summary>
        /// This key member is DateTime?, so a row can be built with no date in this part of its
        /// key.
        /// </summary>
        [Key] 
        public DateTime? last_reported_date { get; set; }

        public DateTime? update_date { get; set; }

        /// <summary>
        /// Stored as an int, not a bool.
        /// </summary>
        public int is_filtered { get; set; }

        /// <summary>
        /// This reference may be null, so code must check it before reading any balance or coef
        /// value.
        /// </summary>
        public ScoringExtForecastBase values { get; set; }
    }
}
