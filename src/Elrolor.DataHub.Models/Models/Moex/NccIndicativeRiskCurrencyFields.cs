/*
 * Pageable indicative risk row per instrument and date, holding set names, security code, risk
 * currency, rate_rh, rate_rl, rate_rs and rate_d, and session and update timestamps.
 * NccIndicativeRiskFondFields and NccIndicativeRiskFuturesFields both derive from it.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Moex
{
    public class NccIndicativeRiskCurrencyFields : PagingBase, IFields
    {
        public long fintoolid { get; set; }

        public DateTime? dt { get; set; }

        public string set_name { get; set; }

        public string setind_name { get; set; }

        public string seccode { get; set; }

        public string risk_currency { get; set; }

        public decimal? rate_rh { get; set; }

        public decimal? rate_rl { get; set; }

        public decimal? rate_rs { get; set; }

        public decimal? rate_d { get; set; }

        /// <summary>
        /// sgnr is non-nullable, so it reads 0 when the source omits it.
        /// </summary>
        public int sgnr { get; set; }

        public DateTime? trade_session_date { get; set; }

        public DateTime? update_time { get; set; }
    }
}
