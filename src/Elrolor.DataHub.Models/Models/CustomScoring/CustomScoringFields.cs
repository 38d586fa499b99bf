/*
 * Holds one scoring calculation like CustomScoringExtFields but without sector, with
 * counterpartyid as a long, and with two grade-probability arrays from the Emitent models
 * namespace in place of transformed values and forecasts. Either array may be null.
 */
using Elrolor.DataHub.Models.Models.Emitent;
using System;

namespace Elrolor.DataHub.Models.Models.CustomScoring
{
    public class CustomScoringFields : IFields
    {
        public string calculation_id { get; set; }
        public long? fininstid { get; set; }
        public string inn { get; set; }
        public string ogrn { get; set; }
        public string source { get; set; }
        public DateTime? last_reported_date { get; set; }
        public DateTime? update_date { get; set; }
        public decimal? pd { get; set; }
        public decimal? pd_pit { get; set; }
        public string rating { get; set; }
        public string rating_ru { get; set; }
        public long? counterpartyid { get; set; }
        public GradeProbability[] grade_probabilities { get; set; }
        public GradeProbabilityRU[] grade_probabilities_ru { get; set; }
        
    }
}
