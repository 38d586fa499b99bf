using Elrolor.DataHub.Models.Attributes;
using System;

namespace Elrolor.DataHub.Models.Models.Risk
{
    /// <summary>
    /// ExpirationDateDt is not nullable, so an error response leaves it at DateTime.MinValue while
    /// ExpirationDate may be null. Check Error first.
    /// </summary>
    public class OptionParamsResponse
    {
        /// <summary>
        /// CFI код
        /// </summary>
        public string CfiCode { get; set; }
        /// <summary>
        /// Дата исполнения
        /// </summary>
        public string ExpirationDate { get; set; }
        /// <summary>
        /// Дата исполнения в формате DateTime
        /// </summary>
        public DateTime ExpirationDateDt { get; set; }
        /// <summary>
        /// Страйк-цена
        /// </summary>
        [Number(20, 8)]
        public decimal? StrikePrice { get; set; }
        public string UnderlyingSymbol { get; set; }
        public string Error { get; set; }
    }
}
