using Elrolor.DataHub.Models.Attributes;
using System;

namespace Elrolor.DataHub.Models.Models.Archive
{
    /// <summary>
    /// rates_date, fininstid and contactid are non-nullable, so they default to DateTime.MinValue
    /// and 0 when unset. bid and ask are nullable and carry Number(16, 8). A null multiplier_from
    /// means none was supplied, not a multiplier of zero or one.
    /// </summary>
    public class CashCurrencyRateFields : IFields
    {
        /// <summary>
        /// Дата котировки
        /// </summary>
        public DateTime rates_date { get; set; }
        /// <summary>
        /// Ид валюты квотирования
        /// </summary>
        public long fininstid { get; set; }
        /// <summary>
        /// Ид котирующегося в этой валюте инструмента
        /// </summary>
        public long contactid { get; set; }
        /// <summary>
        /// Цена спроса - сколько платит покупатель за единицу  иностранной валюты в рублях. Биржа платит нам столько денег, если мы продали (да простят нас биржи) - если провести аналогию с банками это курс за который они в обменниках и тд покупают валюту у населения
        /// </summary>
        [Number(16, 8)]
        public decimal? bid { get; set; }
        /// <summary>
        /// Цена предложения - сколько платит продавец за единицу  иностранной валюты в рублях. Биржа собирает у нас столько денег, но покупка произойдет только если есть на кого её повесить из рынка
        /// </summary>
        [Number(16, 8)]
        public decimal? ask { get; set; }
        /// <summary>
        /// Валюта квотирования, запись в расч счет там получается
        /// </summary>
        public string currency_from { get; set; }
        /// <summary>
        /// multiplier_from
        /// </summary>
        public long? multiplier_from { get; set; }
        /// <summary>
        /// Валюта сроплений
        /// </summary>
        public string currency_to { get; set; }
    }
}
