/*
 * Paged request for treasury history over an optional date range, narrowed by a Filter string for
 * the index type.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Archive
{
    public class TreasuryHistoryRequest : Request
    {
        /// <summary>
        /// Дата начальная
        /// </summary>
        public DateTime? DateFrom { get; set; }
        
        /// <summary>
        /// Дата конечная
        /// </summary>
        public DateTime? DateTo { get; set; }
        
        /// <summary>
        /// Тип индекса. 
        /// </summary>
        public string Filter { get; set; }

        /// <summary>
        /// Here the paging properties are PascalCase, PageNum and PageSize, and the class does not
        /// implement IPagedRequest; PageNum must lie in 1..100000 when given.
        /// </summary>
        [Range(1, 100000)]
        [DefaultValue(1)]
        public int? PageNum { get; set; }
        /// <summary>
        /// PageSize accepts 1 to 100; DefaultValue(100) is metadata only, so an omitted value stays
        /// null.
        /// </summary>
        [Range(1, 100)]
        [DefaultValue(100)]
        public int? PageSize { get; set; }
    }
}
