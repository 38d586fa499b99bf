/*
 * Pageable record of an upper and a lower limit for one instrument on one trade date, stamped with
 * the date it was added.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Mifid
{
    public class TradeFiltersFields : PagingBase, IFields, IFintoolCodesFields
    {
        public long fintoolId { get; set; }

        public string isin { get; set; }

        public string code { get; set; }

        public DateTime trade_date { get; set; }

        public DateTime add_date { get; set; }

        public decimal upperlim { get; set; }

        public decimal lowerlim { get; set; }
    }
}
