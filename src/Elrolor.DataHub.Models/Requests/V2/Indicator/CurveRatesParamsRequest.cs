/*
 * Request with a date defaulting to DateTime.Now, including the time of day, a curve code whose
 * regex admits only UST.USD.DYCR, and a date mode of ACTUAL or LAST_TRADE_DATE.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Indicator
{
    public class CurveRatesParamsRequest : Request
    {
        [RequiredDate]
        public DateTime Date { get; set; } = DateTime.Now;

        /// <summary>
        /// Required also rejects an empty string, which the regex alone would let through.
        /// </summary>
        [Required]
        [DefaultValue("UST.USD.DYCR")]
        [RegularExpression(pattern: @"UST\.USD\.DYCR", ErrorMessage = "Допустимые значения: 'UST.USD.DYCR'")]
        public string CurveCode { get; set; } = "UST.USD.DYCR";

        [DefaultValue("ACTUAL")]
        [RegularExpression(pattern: @"ACTUAL|LAST_TRADE_DATE", ErrorMessage = "Допустимые значения: 'ACTUAL' или 'LAST_TRADE_DATE'")]
        public string DateType { get; set; } = "ACTUAL";
    }
}
