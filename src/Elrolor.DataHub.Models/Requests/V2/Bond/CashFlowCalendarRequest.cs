/*
 * Paged cash-flow calendar query filtered by FintoolIds or Codes, event types and a date window.
 * pageNum starts at 1, and pageSize starts at Constants.DefaultPageSize, which must fall within
 * 1..300 to pass Range.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    public class CashFlowCalendarRequest : Request, IPagedRequest
    {
        [MaxItems(100, ErrorMessage = "Не более 100 элементов")]
        public IEnumerable<long> FintoolIds { get; set; }

        [MaxItems(100, ErrorMessage = "Не более 100 элементов")]
        public IEnumerable<string> Codes { get; set; }

        public IEnumerable<string> EventTypes { get; set; }
        
        /// <summary>
        /// DefaultValue records false, yet with no initializer this is null when omitted;
        /// IsShowDefault behaves the same way.
        /// </summary>
        [DefaultValue(false)]
        public bool? ZeroPaymentAfterDefault { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public string DateType { get; set; }

        public DateTime? CashFlowDate { get; set; }

        [DefaultValue(true)]
        public bool? IsShowDefault { get; set; }

        /// <inheritdoc />
        [DefaultValue(1)]
        [Range(1, 100000)]
        public int? pageNum { get; set; } = 1;

        /// <inheritdoc />
        [Range(1, 300)]
        public int? pageSize { get; set; } = Constants.DefaultPageSize;
    }
}
