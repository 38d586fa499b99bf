/*
 * Holds the filters for a calendar query: instrument ids, event types, fields, a text filter, date
 * bounds and a default flag, plus paging. The nullable pageNum and pageSize are the serialized
 * paging values. The obsolete PageNum and PageSize wrap them, reading 1 and 100 when unset and
 * writing straight through, so both pairs always show the same state.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2.BridaZo
{
    public class CalendarRequest : Request, IPagedRequest
    {
        [LogMaxItems(100)]
        // idIss или fintoolId 
        public IEnumerable<long> FintoolIds { get; set; }
        public IEnumerable<string> EventTypes { get; set; }
        public IEnumerable<string> Fields { get; set; }
        public string Filter { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public bool? IsShowDefault { get; set; }
        #region IPagedRequest
        [Obsolete("Use 'PagedRequest.pageNum'"), Newtonsoft.Json.JsonIgnore]
        public int PageNum
        {
            // Example: JSON without pageNum leaves it null, so PageNum reads 1. Setting PageNum =
            // 3 stores 3 in pageNum.
            get => pageNum ?? 1;
            set => pageNum = value;
        }
        [Obsolete("Use 'PagedRequest.pageSize'"), Newtonsoft.Json.JsonIgnore]
        public int PageSize
        {
            get => pageSize ?? 100;
            set => pageSize = value;
        }
        public bool SortDesc { get; set; }
        /// <summary>
        /// DefaultValue does not assign anything; only the wrappers supply 1 and 100. Range rejects
        /// 0, and it lets an explicit null pass.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(1)]
        [global::System.ComponentModel.DataAnnotations.Range(1, 100000)]
        public int? pageNum { get; set; }
        [global::System.ComponentModel.DefaultValue(100)]
        [global::System.ComponentModel.DataAnnotations.Range(1, 1000)]
        public int? pageSize { get; set; }
        #endregion
    }
}
