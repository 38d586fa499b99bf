/*
 * Request model for aggregated traffic-light scoring lookups. Instruments are picked by FintoolIds
 * or Codes, and results come back in pages. Several defaults come from initializers that run when
 * the object is constructed.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    public class AggTrafficLightScoringRequest : Request, IPagedRequest
    {
        [MaxItems(100)]
        public long[] FintoolIds { get; set; }

        [MaxItems(100)]
        public string[] Codes { get; set; }

        public DateTime? ChangeDateFrom { get; set; }

        /// <summary>
        /// Defaults to today's local date cut to midnight, taken at the moment the instance is
        /// created.
        /// </summary>
        public DateTime? CalcDate { get; set; } = DateTime.Now.Date;

        /// <summary>
        /// Unlike CalcDate, this keeps the current local time of day.
        /// </summary>
        public DateTime? ActualDate { get; set; } = DateTime.Now;

        [DefaultValue(false)]
        public bool? FinalAgg { get; set; } = false;

        [DefaultValue(false)]
        public bool? FullCoverage { get; set; } = false;

        /// <inheritdoc />
        [DefaultValue(1)]
        public int? pageNum { get; set; } = 1;

        /// <inheritdoc />
        [DefaultValue(100)]
        [Range(1, 100)]
        public int? pageSize { get; set; } = 100;
    }
}
