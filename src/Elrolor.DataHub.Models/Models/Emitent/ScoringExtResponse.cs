/*
 * Models an external scoring response: ScoringExtResponse wraps an array of ScoringExtInfo
 * records, each identifying an institution and carrying nested transformed values and forecasts.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class ScoringExtResponse : IFields
    {
        public ScoringExtInfo[] Scorings { get; set; }
    }

    public class ScoringExtInfo
    {
        public string code { get; set; }
        /// <summary>
        /// With last_reported_date, this forms a two-part key, so one institution can appear once
        /// per reported date.
        /// </summary>
        [Key]
        public long fininstid { get; set; }
        public string inn { get; set; }
        public string ogrn { get; set; }
        public string sector { get; set; }
        public string source { get; set; }
        [Key]
        public DateTime? last_reported_date { get; set; }
        public DateTime? update_date { get; set; }
        public ScoringExtTransformed[] Transformed { get; set; }
        public ScoringExtForecast[] Forecasts { get; set; }
    }
}
