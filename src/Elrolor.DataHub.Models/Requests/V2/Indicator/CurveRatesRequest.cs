/*
 * Request with optional terms, a date defaulting to DateTime.Now, one of four curve codes
 * defaulting to MOEX.RUB.ZCYC, rounding to 0–6 digits, and two boolean flags that default to true.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Indicator
{
    public class CurveRatesRequest : Request
    {
        public double[] Terms { get; set; }
        public DateTime Date { get; set; } = DateTime.Now;

        /// <summary>
        /// A null or empty CurveCode passes the regex; the initializer supplies MOEX.RUB.ZCYC when
        /// the field is omitted.
        /// </summary>
        [DefaultValue("MOEX.RUB.ZCYC")]
        [RegularExpression(pattern: @"MOEX\.RUB\.ZCYC|UST\.USD\.DYCR|ECB\.EUR\.ZCYC|CCDC\.CNY\.ZCYC", ErrorMessage = "Allowed values are 'MOEX.RUB.ZCYC', 'UST.USD.DYCR', 'ECB.EUR.ZCYC' and 'CCDC.CNY.ZCYC'")]
        public string CurveCode { get; set; } = "MOEX.RUB.ZCYC";

        [Range(0, 6)]
        [DefaultValue(4)]
        public int NumDecimals { get; set; } = 4;

        [DefaultValue(true)]
        public bool PointType { get; set; } = true;

        [DefaultValue(true)]
        public bool CurveType { get; set; } = true;
    }
}
