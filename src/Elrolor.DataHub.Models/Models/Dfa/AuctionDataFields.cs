/*
 * Holds one auction record for the financial instrument identified by Fintoolid, with its
 * distribution and bid dates, bid limits and results, and notes. Unlike the other records in this
 * folder, it does not inherit CounterBase or PagingBase, so it declares its own counter and rn.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Dfa
{
    public class AuctionDataFields : IFields
    {
        public long Fintoolid { get; set; }

        public DateTime? BeginDistDate { get; set; }

        public DateTime? EndDistDate { get; set; }

        public string Method { get; set; }

        public string ExchName { get; set; }

        public decimal? AskVolume { get; set; }

        public decimal? AskValue { get; set; }

        public decimal? BidVolume { get; set; }

        public decimal? BidValue { get; set; }

        public decimal? MinBid { get; set; }

        public decimal? MaxBid { get; set; }

        public decimal? DistVolume { get; set; }

        public decimal? DistValue { get; set; }

        public decimal? WaPrice { get; set; }

        public decimal? YieldWaPrice { get; set; }

        public long? NumTrades { get; set; }

        public DateTime? BeginBidDate { get; set; }

        public DateTime? EndBidDate { get; set; }

        public decimal? MinBidRate { get; set; }

        public decimal? MaxBidRate { get; set; }

        public decimal? MinBidYield { get; set; }

        public decimal? MaxBidYield { get; set; }

        public string BidNote { get; set; }

        public string Note { get; set; }

        public string BidDatesDescr { get; set; }

        /// <summary>
        /// Nullable, so a record that never had a counter assigned reads as null rather than 0.
        /// </summary>
        public int? counter { get; set; }

        /// <summary>
        /// A non-nullable int that stays 0 unless it is assigned.
        /// </summary>
        public int rn { get; set; }
    }
}
