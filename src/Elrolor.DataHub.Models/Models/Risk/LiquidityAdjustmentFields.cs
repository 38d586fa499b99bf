/*
 * Row keyed by a string id with a date and two nullable adjustment numbers, adj_liq_n and adj_liq,
 * both marked Number(38, 20).
 */
using Elrolor.DataHub.Models.Attributes;
using System;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class LiquidityAdjustmentFields : IFields
    {
        public string id { get; set; }
        [Number(38, 20)]
        public decimal? adj_liq_n { get; set; }
        [Number(38, 20)]
        public decimal? adj_liq { get; set; }
        public DateTime? dt { get; set; }
    }
}
