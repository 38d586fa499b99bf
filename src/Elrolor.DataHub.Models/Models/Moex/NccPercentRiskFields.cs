/*
 * Pageable percent risk row per instrument, date and range. It holds range limits, a rollover
 * date, low, high and calculated repo rate values with their percent forms, rate and rate_disc, a
 * fixing date and asset discounts and limit.
 */
using System;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Models.Moex
{
    public class NccPercentRiskFields : PagingBase, IFields
    {
        /// <summary>
        /// Every property here is nullable, including fintoolId and range_id, so no field silently
        /// defaults to 0 or DateTime.MinValue.
        /// </summary>
        public long? fintoolId { get; set; }

        public DateTime? dt { get; set; }

        public short? range_id { get; set; }

        public long? range_low { get; set; }

        public long? range_high { get; set; }

        public DateTime? rollover_date { get; set; }

        public decimal? low { get; set; }

        public decimal? high { get; set; }

        public decimal? calc_repo_rate { get; set; }

        public decimal? low_percent { get; set; }

        public decimal? high_percent { get; set; }

        public decimal? calc_repo_rate_percent { get; set; }

        public decimal? rate { get; set; }

        public decimal? rate_disc { get; set; }

        public DateTime? fix_date { get; set; }

        public string assetid2 { get; set; }

        public decimal? discount { get; set; }

        public decimal? rcl { get; set; }

        public decimal? rch { get; set; }

        public decimal? limit { get; set; }
    }
}
