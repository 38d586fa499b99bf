/*
 * Base paged request for the Ncc request types: optional FintoolId and date range, pageNum limited
 * to 1..100000 and pageSize to 1..1000 when set, both null when omitted.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Moex
{
    public class NccPagedRequest : Request, IPagedRequest
    {
        [Range(1, 100000)]
        [DefaultValue(1)]
        public int? pageNum { get; set; }

        [Range(1, 1000)]
        [DefaultValue(100)]
        public int? pageSize { get; set; }

        public long? FintoolId { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }
    }

    /// <summary>
    /// Adds a nullable count that is hidden from Swagger.
    /// </summary>
    public class NccPagedCountRequest : NccPagedRequest
    {
        [SwaggerExclude]
        public int? count { get; set; }
    }
}
