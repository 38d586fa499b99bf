/*
 * Paged corporate-action query filtered by text, instruments or companies. It also has obsolete
 * capitalised accessors that read and write the camel-case paging properties.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.CorporateAction
{
    public class ActionsRequest : Request, IPagedRequest
    {
        public string filter { get; set; }
        
        [LogMaxItems(100)]
        public IEnumerable<string> instruments { get; set; }
        
        [LogMaxItems(100)]
        public IEnumerable<string> companies { get; set; }

        /// <inheritdoc />
        /// <summary>
        /// Параметр пейджинации pageSize не работает больше 300
        /// </summary>
        [DefaultValue(1)]
        [Range(1, 100000)]
        public int? pageNum { get; set; }

        /// <inheritdoc />
        [Range(1, 300)]
        [DefaultValue(100)]
        public int? pageSize { get; set; }

        /// <summary>
        /// JsonIgnore keeps this wrapper out of JSON. Reads fall back to 1 when pageNum is null,
        /// and writing null stores null.
        /// </summary>
        [Obsolete("Use 'PagedRequest.pageNum'")]
        [JsonIgnore]
        public int? PageNum
        {
            get => pageNum ?? 1;
            set => pageNum = value;
        }
        
        /// <summary>
        /// Same pattern as PageNum: with pageSize null this returns 100. A set of 500 is stored as
        /// given and would fail Range(1, 300) on pageSize.
        /// </summary>
        [Obsolete("Use 'PagedRequest.pageSize'")]
        [JsonIgnore]
        public int? PageSize
        {
            get => pageSize ?? 100;
            set => pageSize = value;
        }
    }
}
