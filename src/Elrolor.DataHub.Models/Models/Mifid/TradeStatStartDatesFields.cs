/*
 * Pageable per-instrument record of the first trade date and the minimum actual date. Both are
 * required DateTimes that hold DateTime.MinValue if never set.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Mifid
{
    public class TradeStatStartDatesFields : PagingBase, IFields, IFintoolCodesFields
    {
        public long fintoolId { get; set; }

        public string isin { get; set; }

        public string code { get; set; }

        public DateTime firstTradeDate { get; set; }

        public DateTime minActualDate { get; set; }
    }
}
