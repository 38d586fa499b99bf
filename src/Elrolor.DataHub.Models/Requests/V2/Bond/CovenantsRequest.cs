/*
 * Paged covenants request with up to 100 fintool IDs (checked by MaxItems) and a free-text filter.
 * pageNum and pageSize are limited by Range, and DefaultValue only sets metadata, so omitted
 * values stay null.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    public class CovenantsRequest : Request, IPagedRequest
    {
        /// <summary>
        /// минимальное количество fintoolId 1 maxItems 100
        /// </summary>
        [MaxItems(100)]
        public IEnumerable<long> FintoolIds { get; set; }

        /// <summary>
        /// Filter has no validation attributes, so any string, or null, passes binding.
        /// </summary>
        public string Filter { get; set; }
        
        /// <summary>
        /// Page number
        /// </summary>
        /// <example>1</example>
        [Range(1, 100000)]
        [DefaultValue(1)]
        public int? pageNum { get; set; }

        /// <summary>
        /// Page size
        /// </summary>
        /// <example>100</example>
        [Range(1, 100)]
        [DefaultValue(100)]
        public int? pageSize { get; set; }
    }
}
