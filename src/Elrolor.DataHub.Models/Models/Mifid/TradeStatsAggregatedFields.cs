/*
 * Trade statistics for one instrument over a date range. It holds total turnover and volume, wap,
 * median, 0.25 and 0.75 quantile prices, max and min price and trade count, plus Russian and
 * English group names and an is_filtered flag.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Mifid
{
    public class TradeStatsAggregatedFields : IFields, IFintoolCodesFields
    {
        public long fintoolId { get; set; }

        /// <summary>
        /// The range bounds and update_date are nullable. Every statistic is a non-nullable decimal
        /// or int, so a figure that was never filled reads as 0.
        /// </summary>
        public DateTime? tradedatestart { get; set; }

        public DateTime? tradedateend { get; set; }

        public string isin { get; set; }

        public string code { get; set; }

        public string group_name_rus { get; set; }

        public string group_name_eng { get; set; }

        public bool is_filtered { get; set; }

        public DateTime? update_date { get; set; }
        
        public decimal total_turnover { get; set; }
        
        public decimal total_volume { get; set; }
        
        public decimal wap { get; set; }
        
        public decimal median_price { get; set; }
        
        public decimal price_q025 { get; set; }
        
        public decimal price_q075 { get; set; }
        
        public decimal price_max { get; set; }
        
        public decimal price_min { get; set; }
        
        public int trades_cnt { get; set; }
    }
}
