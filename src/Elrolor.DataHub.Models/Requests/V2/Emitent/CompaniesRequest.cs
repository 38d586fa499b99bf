/*
 * Paged request with a filter plus obsolete PageNum and PageSize wrappers over the base pageNum
 * and pageSize; JsonIgnore keeps the wrappers out of JSON, and their reads fall back to 1 and 100
 * when the base value is null.
 */
using System;
using System.ComponentModel.DataAnnotations;

using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    public class CompaniesRequest : PagedRequest
    {
        public string Filter { get; set; }

        [Obsolete("Use 'PagedRequest.pageNum'")]
        [JsonIgnore]
        public int PageNum
        {
            get { return pageNum ?? 1; }
            set { pageNum = value; }
        }

        [Obsolete("Use 'PagedRequest.pageSize'")]
        [JsonIgnore]
        public int PageSize
        {
            get { return pageSize ?? 100; }
            set { pageSize = value; }
        }
    }
}
