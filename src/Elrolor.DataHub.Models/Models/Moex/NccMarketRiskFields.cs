/*
 * Market risk parameters per instrument, date and range come in two shapes. The base has a
 * settlement price and security and money penalties, and NccMarketRiskFondFields adds asset id,
 * discount, rcl, rch, limit and repodiscount. The base implements IPagingBase directly and
 * declares its own counter and rn.
 */
using System;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Models.Moex
{
    public class NccMarketRiskFields : IPagingBase, IFields
    {
        public DateTime dt { get; set; }

        public long fintoolid { get; set; }

        public int range_id { get; set; }

        public long? begin_range { get; set; }

        public long? end_range { get; set; }

        [Number(10, 4)]
        public decimal risk_fall_rate { get; set; }

        [Number(10, 4)]
        public decimal risk_grow_rate { get; set; }

        [Number(20, 8)]
        public decimal? lower_bound { get; set; }

        /// <summary>
        /// settl_price sits where the currency model has central_rate, with the same Number(20, 8)
        /// annotation.
        /// </summary>
        [Number(20, 8)]
        public decimal? settl_price { get; set; }

        [Number(20, 8)]
        public decimal? upper_bound { get; set; }

        [Number(10, 4)]
        public decimal penalty_sec { get; set; }

        [Number(10, 4)]
        public decimal penalty_money { get; set; }

        public bool? to_ensuring { get; set; }

        public bool? ban_short_sale { get; set; }

        public DateTime? fix_date { get; set; }

        /// <summary>
        /// counter and rn are non-nullable, so rows lacking them hold 0.
        /// </summary>
        public int counter { get; set; }

        public int rn { get; set; }
    }

    public class NccMarketRiskFondFields : NccMarketRiskFields
    {
        public string assetid2 { get; set; }

        public decimal? discount { get; set; }

        public decimal? rcl { get; set; }

        public decimal? rch { get; set; }

        public decimal? limit { get; set; }

        public decimal? repodiscount { get; set; }
    }
}
