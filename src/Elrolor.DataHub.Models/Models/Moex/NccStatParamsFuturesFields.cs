/*
 * Statistical parameters for a futures instrument on one date. It holds close price, ir, vr, vvr,
 * vrspot and vvspot, a parameters update date, the base asset's fintool id, code and ticker, and a
 * nullable counter.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Moex
{
    public class NccStatParamsFuturesFields
    {
        public long fintoolId { get; set; }

        public DateTime dt { get; set; }

        /// <summary>
        /// fininstId is an int? here, while LimitvalFields holds it as long?.
        /// </summary>
        public int? fininstId { get; set; }

        public int? range_id { get; set; }

        public decimal? close_price { get; set; }

        public decimal? ir { get; set; }

        public decimal? vr { get; set; }

        public decimal? vvr { get; set; }

        public decimal? vrspot { get; set; }

        public decimal? vvspot { get; set; }

        public DateTime? params_update_date { get; set; }

        public int? basset_fintoolid { get; set; }

        public string basset_code { get; set; }

        public string bcontract_ticker { get; set; }

        public int? counter { get; set; }
    }
}
