using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace Elrolor.DataHub.Models.Models.Moex
{
    /// <summary>
    /// Таблица RISKY.DIVIDEND_YIELD.<br></br>
    /// Потребители: EQUITY_RISK (архитектура), MARKET_RISK.<br></br>
    /// 13.01.2020
    /// </summary>
    public class DividendYieldFields : PagingBase, IFields
    {
        /// <summary>
        /// Дата
        /// </summary>
        public DateTime dt { get; set; }

        /// <summary>
        /// Уникальный идентификатор инструмента
        /// </summary>
        public long fintoolId { get; set; }

        /// <summary>
        /// The year.
        /// </summary>
        public int year { get; set; }

        /// <summary>
        /// The yield.
        /// </summary>
        public decimal yield { get; set; }
    }
}
