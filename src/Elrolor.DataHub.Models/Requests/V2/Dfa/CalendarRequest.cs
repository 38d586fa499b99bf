/*
 * Paged Dfa calendar query by FintoolIds or Codes, event types and an optional StartDate to
 * EndDate window.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Dfa
{
    public class CalendarRequest : Request, IPagedRequest
    {
        [LogMaxItems(100)]
        public IEnumerable<long> FintoolIds { get; set; }

        [LogMaxItems(100)]
        public IEnumerable<string> Codes { get; set; }
        
        public IEnumerable<string> EventTypes { get; set; }

        public DateTime? StartDate { get; set; }
        
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Plain bools, so omitted values stay false for both IsShowDefault and SortDesc, whereas
        /// the bond calendar's IsShowDefault is nullable.
        /// </summary>
        public bool IsShowDefault { get; set; }

        public bool SortDesc { get; set; }

        /// <inheritdoc />
        [DefaultValue(1)]
        [Range(1, 100000)]
        public int? pageNum { get; set; } = 1;

        /// <inheritdoc />
        [DefaultValue(100)]
        [Range(1, 100)]
        public int? pageSize { get; set; } = 100;
    }
}
