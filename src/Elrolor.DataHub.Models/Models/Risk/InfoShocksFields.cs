/*
 * One result row per instrument. It holds prices at a begin and end date with their percent
 * change, an index's id, name and change, and a sensitivity coefficient. It also gives the
 * explained change and price shock percentages, and errors holds any message.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class InfoShocksFields : IFields
    {
        public long fintoolid { get; set; }
        public decimal? begin_date_price { get; set; }
        public DateTime? begin_date { get; set; }
        public decimal? end_date_price { get; set; }
        public DateTime? end_date { get; set; }
        public decimal? price_change_pct { get; set; }
        public long? index_iss_id { get; set; }
        public string index_name { get; set; }
        public decimal? index_change_pct { get; set; }
        public decimal? sensitivity_coeff { get; set; }
        public decimal? explained_change_pct { get; set; }
        public decimal? price_shock_pct { get; set; }
        public string errors { get; set; }
    }
}
