/*
 * Indicative risk row extended with two asset ids, rate and relativerate, a fixing date, and the
 * base asset's fintool id, code and contract ticker.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Moex
{
    public class NccIndicativeRiskFuturesFields : NccIndicativeRiskCurrencyFields
    {
        public string assetid1 { get; set; }

        public string assetid2 { get; set; }

        public decimal? rate { get; set; }

        public decimal? relativerate { get; set; }

        public DateTime? fix_date { get; set; }

        public int? basset_fintoolid { get; set; }

        public string basset_code { get; set; }

        public string bcontract_ticker { get; set; }
    }
}
