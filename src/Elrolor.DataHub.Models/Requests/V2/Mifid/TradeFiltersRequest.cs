using Elrolor.DataHub.Models.Attributes;
using System;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2.Mifid
{
    /// <summary>
    /// Paging comes from PagedRequest. FintoolIds and Codes are each limited to 100 on their own.
    /// Only TradeDateStart is mandatory.
    /// </summary>
    public class TradeFiltersRequest : PagedRequest, IFintoolCodesRequest
    {
        /// <summary>
        /// ID финансового инструмента
        /// </summary>
        [MaxItems(100, ErrorMessage = "Maximum number of fintools = 100")]
        public IEnumerable<long> FintoolIds { get; set; }

        /// <summary>
        /// Коды финансового инструмента
        /// </summary>
        [MaxItems(100, ErrorMessage = "Maximum number of fintools = 100")]
        public IEnumerable<string> Codes { get; set; }


        /// <summary>
        /// Дата начала для периода торгового дня
        /// </summary>
        [RequiredDate]
        public DateTime TradeDateStart { get; set; }
        

        /// <summary>
        /// Дата окончания для периода торгового дня
        /// </summary>
        public DateTime? TradeDateEnd { get; set; }

        

        /// <summary>
        /// Null when absent.
        /// </summary>
        public DateTime? ActualOnDate { get; set; }
    }
}
