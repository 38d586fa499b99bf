/*
 * Paged request for history rows narrowed by engine, market, board ids, instrument codes, an
 * optional date range and trading session numbers.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Moex
{
    public class HistoryRequest : Request, IPagedRequest
    {
        public string engine { get; set; }

        public string market { get; set; }

        public string[] boardid { get; set; }

        [LogMaxItems(100)]
        public string[] instruments { get; set; }

        public DateTime? dateFrom { get; set; }

        public DateTime? dateTo { get; set; }

        public int[] tradingSessions { get; set; }

        /// <summary>
        /// Has no Range attribute, so validation accepts any value here, including null.
        /// </summary>
        public int? pageNum { get; set; }

        /// <summary>
        /// Limited to 1..1000 when set; DefaultValue only documents 100.
        /// </summary>
        [Range(1, 1000)]
        [DefaultValue(100)]
        public int? pageSize { get; set; }
    }
}
