/*
 * Pageable record of one security on one board, with board group, market and engine ids and names,
 * a trading flag, decimals, history and listing date windows, a primary flag and currency. Unlike
 * most models here, it implements no IFields.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Moex
{
    public class StockBoardsFields : PagingBase
    {
        public long? fintoolId { get; set; }

        public long? id_iss { get; set; }

        public long id { get; set; }
        
        public string secid { get; set; }

        public string boardid { get; set; }

        public string title { get; set; }

        public long board_group_id { get; set; }

        public long market_id { get; set; }

        public string market { get; set; }

        public long engine_id { get; set; }

        public string engine { get; set; }

        /// <summary>
        /// is_traded, is_primary and decimals are non-nullable, so unset values read false or 0
        /// rather than null.
        /// </summary>
        public bool is_traded { get; set; }

        public int decimals { get; set; }

        public DateTime? history_from { get; set; }

        public DateTime? history_till { get; set; }

        public DateTime? listed_from { get; set; }

        public DateTime? listed_till { get; set; }

        public bool is_primary { get; set; }

        public string currencyid { get; set; }
    }
}
