/*
 * Paged request naming instruments by long ids, by string codes, or both, which together satisfy
 * IFintoolCodesRequest.
 */
using Elrolor.DataHub.Models.Attributes;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2.Mifid
{
    /// <summary>
    /// MaxItems caps each list at 100 separately; either list may be null, as neither is Required.
    /// </summary>
    public class TradeStatStartDatesRequest : PagedRequest, IFintoolCodesRequest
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

    
    }
}
