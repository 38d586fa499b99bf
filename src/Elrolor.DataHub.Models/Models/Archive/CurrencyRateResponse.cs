/*
 * Holds a currency rate reply: a rate, an end-of-day rate and an error text.
 */
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Models.Archive
{
    public class CurrencyRateResponse
    {
        /// <summary>
        /// Only Rate carries Number(38, 8); EndOfDayRate has no such attribute.
        /// </summary>
        [Attributes.Number(38, 8)]
        public decimal? Rate { get; set; }
        public decimal? EndOfDayRate { get; set; }
        public string Error { get; set; }
    }
}
