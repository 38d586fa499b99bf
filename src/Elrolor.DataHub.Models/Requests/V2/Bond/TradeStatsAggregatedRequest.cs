namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    using Elrolor.DataHub.Models.Attributes;
    using System;
    using global::System.Collections.Generic;

    /// <summary>
    /// Запрос для получения агрегированной информации по сделкам.
    /// </summary>
    public class TradeStatsAggregatedRequest : Request
    {
        /// <summary>
        /// Идентификаторы инструментов - fintoolId.
        /// </summary>
        public IEnumerable<long> FintoolIds { get; set; }

        /// <summary>
        /// Коды инструментов - code.
        /// </summary>
        public IEnumerable<string> Codes { get; set; }

        /// <summary>
        /// Дата актуальности записи - actual_on_date.
        /// </summary>
        public DateTime? ActualOnDate { get; set; }

        /// <summary>
        /// Дата прохождения сделки, дата старта - deal_date
        /// </summary>
        [RequiredDate]
        public DateTime TradeDateStart { get; set; }

        /// <summary>
        /// Дата прохождения сделки, дата окончания - deal_date
        /// </summary>
        public DateTime? TradeDateEnd { get; set; }

        /// <summary>
        /// Код группового финансового инструмента - group_code
        /// </summary>
        public int? TradeGroupCode { get; set; }
    }
}
