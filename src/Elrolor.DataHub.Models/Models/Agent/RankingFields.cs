/*
 * One ranking row for a period bounded by begin_date and end_date, with nullable market, share,
 * count, yield, grade and reputation columns.
 */
using Elrolor.DataHub.Models.Models;
using System;

namespace Elrolor.DataHub.Models.Models.Agent
{
    public class RankingFields: IFields
    {
        /// <summary>
        /// The two period dates are the only non-nullable members, so unset values read as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime begin_date { get; set; }
        public DateTime end_date { get; set; }
        public int? id_category { get; set; }
        public decimal? market_vol { get; set; }
        public decimal? market_val { get; set; }
        /// <summary>
        /// org_fininstid is int? here, whereas other rows in this document use long? for fininstid,
        /// so matching them needs a conversion.
        /// </summary>
        public int? org_fininstid { get; set; }
        public decimal? agent_share { get; set; }
        public decimal? market_share_pct { get; set; }
        public int? emitent_count { get; set; }
        public decimal? emission_count { get; set; }
        public int? market_emission_count { get; set; }
        public decimal? default_frac { get; set; }
        public decimal? dist_frac { get; set; }
        public decimal? wa_yield { get; set; }
        public decimal? avg_pd { get; set; }
        public string grade_global { get; set; }
        public string grade_ru { get; set; }
        public int? reputation { get; set; }
        public decimal? avg_dist_period { get; set; }
    }
}
