/*
 * Dated limit record for one instrument. It carries three im values, two limits, a fixing date and
 * asset code, plus counter and rn, which are declared here as non-nullable ints and read 0 when
 * unset.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Moex
{
    public class LimitvalFields : IPagingBase, IFields
    {
        public DateTime dt { get; set; }

        public long fintoolId { get; set; }

        public long? fininstId { get; set; }

        public int? sourceId { get; set; }

        public DateTime? fix_date { get; set; }

        public string assetid2 { get; set; }

        public decimal? im1 { get; set; }

        public decimal? im2 { get; set; }

        public decimal? im3 { get; set; }

        public decimal? limit1 { get; set; }

        public decimal? limit2 { get; set; }

        public int counter { get; set; }

        public int rn { get; set; }
    }
}
