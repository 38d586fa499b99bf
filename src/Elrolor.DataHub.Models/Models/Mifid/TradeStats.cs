/*
 * Carries trade statistics for one trade_date as settable properties; nothing here computes or
 * validates them.
 */
namespace Elrolor.DataHub.Models.Models.Mifid
{
    public class TradeStats
    {
        /// <summary>
        /// Newtonsoft.Json ignores this property both ways, so serialized JSON leaves it out and a
        /// deserialized object keeps the default 0 until code assigns it.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public long fintoolId { get; set; }

        public global::System.DateTime trade_date { get; set; }
        public global::System.DateTime update_date { get; set; }
        public decimal wap { get; set; }
        public decimal median_price { get; set; }
        public decimal price_q025 { get; set; }
        public decimal price_q075 { get; set; }
        public decimal price_max { get; set; }
        public decimal price_min { get; set; }
        public decimal total_volume { get; set; }
        public decimal total_turnover { get; set; }
        public int trades_cnt { get; set; }
    }
}
