/*
 * Per-period statistics row for the agent in fininstid_agent within one id_beneficiary_category.
 * Every measure is nullable, so a missing figure reads as null rather than as zero.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    using System;
    
    public class AgentStatisticFields : PagingBase, IFields
    {
        public long fininstid_agent { get; set; }

        public long id_beneficiary_category { get; set; }

        public string period_name { get; set; }

        /// <summary>
        /// period_begin and period_end are non-nullable, so an unset bound reads as
        /// DateTime.MinValue; nothing here checks that begin falls before end.
        /// </summary>
        public DateTime period_begin { get; set; }

        public DateTime period_end { get; set; }

        public decimal? dist_value { get; set; }

        public decimal? market_share { get; set; }

        /// <summary>
        /// The counts are long? while the other measures are decimal?, so mixing them in arithmetic
        /// promotes the long to decimal implicitly.
        /// </summary>
        public long? num_issuers { get; set; }

        public long? num_emissions { get; set; }

        public decimal? avg_dist_yield { get; set; }

        public decimal? avg_dist_period { get; set; }

        public decimal? avg_dist_share { get; set; }

        public decimal? avg_pd { get; set; }

        public string avg_rating_big3 { get; set; }

        public string avg_rating_ru { get; set; }

        public decimal? default_rate { get; set; }

        public DateTime update_time { get; set; }
    }
}
