/*
 * Defines a Term and CurveRate pair, and a response pairing one Date with YieldCurveParamsFields.
 * Unset non-nullable values read 0 or DateTime.MinValue, not null.
 */
using System;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Models.Indicator
{
    public class CurveRateFields : IFields
    {
        public decimal Term { get; set; }
        public decimal CurveRate { get; set; }

    }

    public class CurveRatesParamsResponse
    {
        public DateTime Date { get; set; }
        public IEnumerable<YieldCurveParamsFields> Params { get; set; }
    }
}
