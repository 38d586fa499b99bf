/*
 * Holds one row of index trading history over HistoryBaseFields with a small set of properties,
 * all nullable or strings. It has no DateTime fields, so the file needs no System import.
 */
using Elrolor.DataHub.Models.Attributes;

// ReSharper disable InconsistentNaming

namespace Elrolor.DataHub.Models.Models.Moex
{
    /// <summary>
    /// Представляет историю торгов рынка индексов фондовой секции
    /// </summary>
    public class HistoryStockIndexFields : HistoryBaseFields
    {
        public string name { get; set; }

        [Number(18, 2)]
        public decimal? value { get; set; }
        public long? duration { get; set; }

        [Number(16, 8)]
        public decimal? yield { get; set; }

        /// <summary>
        /// capitalization uses (20, 2), a pair that no other class in this document uses.
        /// </summary>
        [Number(20, 2)]
        public decimal? capitalization { get; set; }
        public string currencyid { get; set; }

        [Number(20, 8)]
        public decimal? divisor { get; set; }
        public long? volume { get; set; }
    }
}
