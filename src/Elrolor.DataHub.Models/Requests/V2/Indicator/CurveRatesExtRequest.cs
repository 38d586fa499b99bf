/*
 * Request for curve rates at given terms on one date: the curve code and terms are required, the
 * term array is capped at 100 by MaxLength, and rounding and date mode are bounded by Range and a
 * regex.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Indicator
{
    public class CurveRatesExtRequest : Request
    {
        /// <summary>
        /// RegularExpressionAttribute needs the whole value to match, so 'MOEX.RUB.ZCYCX' fails
        /// even though a prefix of it matches.
        /// </summary>
        [Required]
        [RegularExpression(pattern: @"MOEX\.RUB\.ZCYC|UST\.USD\.DYCR", ErrorMessage = "Недопустимое значение в curveCode. Допустимые значения: 'MOEX.RUB.ZCYC' или 'UST.USD.DYCR'")]
        public string CurveCode { get; set; }
        
        [Required]
        [MaxLength(length: 100, ErrorMessage = "Превышено допустимое количество в terms. Максимум - 100.")]
        public double[] Terms { get; set; }

        /// <summary>
        /// Defaults to DateTime.Today, which is midnight of the server's local date.
        /// </summary>
        [RequiredDate]
        public DateTime Date { get; set; } = DateTime.Today;
        
        [DefaultValue(4)]
        [Range(minimum: 0, maximum: 12)]
        public int NumDecimals { get; set; } = 4;

        [DefaultValue(true)]
        public bool PointType { get; set; } = true;

        [DefaultValue(true)]
        public bool CurveType { get; set; } = true;

        [DefaultValue("ACTUAL")]
        [RegularExpression(pattern: @"ACTUAL|LAST_TRADE_DATE", ErrorMessage = "Недопустимое значение в dateType. Допустимые значения: 'ACTUAL' или 'LAST_TRADE_DATE'")]
        public string DateType { get; set; } = "ACTUAL";
    }
}
