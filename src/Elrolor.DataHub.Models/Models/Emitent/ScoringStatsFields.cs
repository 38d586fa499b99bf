/*
 * Holds summary statistics of one key_name for a sector and source as of actualondate: mean,
 * median, the q1 and q3 values, top10, top90, max and min.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class ScoringStatsFields : IFields
    {
        public string sector { get; set; }

        public string source { get; set; }

        public DateTime? actualondate { get; set; }

        public string key_name { get; set; }

        /// <summary>
        /// Every statistic is decimal?, so one that was not computed or provided is null rather
        /// than 0.
        /// </summary>
        public decimal? mean { get; set; }

        public decimal? median { get; set; }

        public decimal? q1 { get; set; }

        public decimal? q3 { get; set; }

        public decimal? top10 { get; set; }

        public decimal? top90 { get; set; }

        public decimal? max { get; set; }

        public decimal? min { get; set; }
    }
}
