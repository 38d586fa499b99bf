/*
 * Holds, for one Fintoolid and period, a start point, a model type, and publication and fixing
 * shifts, each paired with a period-type string. Bases lists the FloaterDataBases entries.
 * JsonIgnore hides ParentId on both classes and Fintoolid on a base, so in serialised output a
 * base is tied to its parent only by being nested in Bases.
 */
using System;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Models.Dfa
{
    public class FloaterDataFields : IFields
    {
        public long Fintoolid { get; set; }
        public DateTime? BeginPeriod { get; set; }
        public DateTime? EndPeriod { get; set; }
        public string StartPoint { get; set; }
        public string ModelType { get; set; }

        public int? ShiftPubDate { get; set; }

        public string ShiftPubDatePeriodType { get; set; }

        public int? ShiftFixDate { get; set; }

        public string ShiftFixDatePeriodType { get; set; }

        [JsonIgnore] public int ParentId { get; set; }

        public FloaterDataBases[] Bases {get; set;}
    }

    public class FloaterDataBases
    {
        [JsonIgnore]
        public int ParentId { get; set; }
        [JsonIgnore]
        public long Fintoolid { get; set; }
        public int? BaseNo { get; set; }
        public string CalcType { get; set; }
        public long? BaseFintoolId { get; set; }
        public string IndShortNameRus { get; set; }
        public long? IssId { get; set; }
        public int? CalcPeriodNum { get; set; }
        public string CalcPeriodType { get; set; }
        public int? ShiftPeriodNum { get; set; }
        public string ShiftPeriodType { get; set; }
        public int? CalcEndPeriodNum { get; set; }
        public string CalcEndPeriodType { get; set; }
        /// <summary>
        /// Each addend and limit appears as an int and a decimal twin, for example AddToBaseRate
        /// and AddToBaseRateDec. Both are nullable, and nothing here keeps them in step.
        /// </summary>
        public int? AddToBaseRate { get; set; }
        public decimal? AddToBaseRateDec { get; set; }
        public int? LimitMinToFinalRate { get; set; }
        public decimal? LimitMinToFinalRateDec { get; set; }
        public int? LimitMaxToFinalRate { get; set; }
        public decimal? LimitMaxToFinalRateDec { get; set; }
    }
}
