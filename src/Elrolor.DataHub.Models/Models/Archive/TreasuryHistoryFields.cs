/*
 * One auction history row with date, instrument, term, auction number, amounts, rate, bank count
 * and currency, plus counter and Rn.
 */
using System;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Models.Archive
{
    public class TreasuryHistoryFields : ICounterBase, IFields
    {
        public DateTime Date { get; set; }

        public int Fintoolid { get; set; }

        public string ShortName { get; set; }

        public int Term { get; set; }

        public int AuctionNum { get; set; }

        /// <summary>
        /// Sum and SumToReturn carry precision 32, scale 6 (26 integer digits) and WapRate 16, 6
        /// (10 integer digits); all are non-nullable, so unset values read as 0.
        /// </summary>
        [Number(32, 6)]
        public decimal Sum { get; set; }

        [Number(16, 6)]
        public decimal WapRate { get; set; }

        public int BanksNum { get; set; }

        [Number(32, 6)]
        public decimal SumToReturn { get; set; }

        public string Currency { get; set; }

        /// <summary>
        /// Счетчик вывода
        /// </summary>
        public int? counter { get; set; }

        public int Rn { get; set; }
    }
}
