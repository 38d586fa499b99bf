/*
 * Request for one date and one curve code, both required; NumDecimals must be 0–6 with a default
 * of 4, and DateType must be ACTUAL or LAST_TRADE_DATE.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Indicator
{
    public class RiskFreeRequest : Request
    {
        [RequiredDate]
        public DateTime Date { get; set; }

        /// <summary>
        /// Required rejects null or empty values before the regex, which must match one of the four
        /// codes in full.
        /// </summary>
        [Required]
        [RegularExpression("MOEX\\.RUB\\.ZCYC|UST\\.USD\\.DYCR|ECB\\.EUR\\.ZCYC|CCDC\\.CNY\\.ZCYC", ErrorMessage = "Allowed values are 'MOEX.RUB.ZCYC', 'UST.USD.DYCR', 'ECB.EUR.ZCYC' and 'CCDC.CNY.ZCYC'")]
        public string CurveCode { get; set; }

        [Range(0, 6)]
        [DefaultValue(4)]
        public int NumDecimals { get; set; } = 4;

        [DefaultValue("ACTUAL")]
        [RegularExpression("ACTUAL|LAST_TRADE_DATE", ErrorMessage = "Allowed values are 'ACTUAL' or 'LAST_TRADE_DATE'")]
        public string DateType { get; set; } = "ACTUAL";
    }
}
