/*
 * Paged request for index history, filtered by issue ids, codes or instrument ids and by an
 * optional date window. MaxItems caps each of the three id lists at 20 items, and paging uses
 * pageNum and pageSize within their Range limits to meet IPagedRequest.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Archive
{
    /// <summary>
    /// Справочник выпусков индексов
    /// </summary>
    public class SpbexIndexHistoryRequest :Request, IPagedRequest
    {
        /// <summary>
        /// A list of 21 or more ids fails validation with the message given here.
        /// </summary>
        [MaxItems(20, ErrorMessage = "items count > 20")]
        public IEnumerable<long> IssIds { get; set; }

        [MaxItems(20, ErrorMessage = "items count > 20")]
        public IEnumerable<string> Codes { get; set; }

        [MaxItems(20, ErrorMessage = "items count > 20")]
        public IEnumerable<long> FintoolIds { get; set; }
        
        /// <summary>
        /// Дата начальная
        /// </summary>
        public DateTime? DateFrom { get; set; }
        
        /// <summary>
        /// Дата конечная
        /// </summary>
        public DateTime? DateTo { get; set; }

        /// <summary>
        /// DefaultValue only documents 1; with no initializer, pageNum stays null when omitted, and
        /// Range lets null through while rejecting 0 or negatives.
        /// </summary>
        [Range(1, 100000)]
        [DefaultValue(1)]
        public int? pageNum { get; set; }
        /// <summary>
        /// pageSize must be 1 to 100 when given, so 150 fails validation, while an omitted value
        /// stays null.
        /// </summary>
        [Range(1, 100)]
        [DefaultValue(100)]
        public int? pageSize { get; set; }
    }
}
