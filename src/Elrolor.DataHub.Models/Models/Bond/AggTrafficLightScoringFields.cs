/*
 * Holds one row of aggregated rating level and traffic-light level data for an instrument. It
 * derives from PagingBase and implements IFields.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Bond
{
    public class AggTrafficLightScoringFields : PagingBase, IFields
    {
        public long Fintoolid { get; set; }
        public string Code { get; set; }
        public int? AggregatedRatingLevel { get; set; }
        public int? TlsLevel { get; set; }
        /// <summary>
        /// CalcDate is the only non-nullable date here, so an unset value reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime CalcDate { get; set; }
        public long? RatingId { get; set; }
        public string RatingValue { get; set; }
        public DateTime? RatingDate { get; set; }
        public DateTime? TlsChangeDate { get; set; }
        public DateTime? ActualDate { get; set; }
    }
}
