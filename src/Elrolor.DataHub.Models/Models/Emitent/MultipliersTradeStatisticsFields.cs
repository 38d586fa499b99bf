/*
 * Holds trading statistics for one instrument (fintoolId) of an issuer (fininstId) on date dt:
 * beta, capitalization, free float and trading volume, all nullable. It inherits PagingBase.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class MultipliersTradeStatisticsFields: PagingBase, IFields
    {
        public long fininstId { get; set; }
        public DateTime? dt { get; set; }
        public long fintoolId { get; set; }
        public decimal? beta { get; set; }
        public decimal? capitalization { get; set; }
        public decimal? freeFloat { get; set; }
        public decimal? tradingVolume { get; set; }
    }
}
