/*
 * Bundles one Date with its CurveRateFields list and quality data; an unset Date reads
 * DateTime.MinValue and an unset CurveRates reads null.
 */
using System;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Models.Indicator
{
    public class CurveRatesExtResponse
    {
        public DateTime Date { get; set; }

        public List<CurveRateFields> CurveRates { get; set; }

        public QualityCriteriaModel QualityCriteria { get; set; }
    }
}
