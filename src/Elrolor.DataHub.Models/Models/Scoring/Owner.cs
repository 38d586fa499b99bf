/*
 * One owner of a company: identity fields, the total share held, and nullable rating, revenue,
 * guarantee, coverage and support figures; it serves as the element type of the owners arrays.
 */
namespace Elrolor.DataHub.Models.Models.Scoring
{
    public class Owner : IFields
    {
        public string? shortname { get; set; }
        public long? sparkid { get; set; }
        public string? inn { get; set; }
        public string? ogrn { get; set; }
        public decimal? sharepart_total { get; set; }
        public decimal? pd { get; set; }
        public string? scoring_rating { get; set; }
        public string? compaggv2_rating { get; set; }
        /// <summary>
        /// has_ifrs is a nullable bool, so an unknown value stays distinct from false.
        /// </summary>
        public bool? has_ifrs { get; set; }
        public decimal? revenue { get; set; }
        public decimal? guar_size { get; set; }
        public decimal? liab_coverage { get; set; }
        public decimal? support_prob { get; set; }
    }
}
