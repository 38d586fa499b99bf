using Elrolor.DataHub.Models.Attributes;
using System;

namespace Elrolor.DataHub.Models.Models.Archive
{
    /// <summary>
    /// CurrencyRateHistoryFields
    /// </summary>
    public class CurrencyRateHistoryFields : PagingBase, IFields
    {
        /// <summary>
        /// end_of_day_dt
        /// </summary>
        public DateTime dt { get; set; }
        /// <summary>
        /// end_of_day_rate
        /// </summary>
        public decimal? rate { get; set; }
        /// <summary>
        /// rate | r | in_rates__t
        /// </summary>
        public decimal? endofdayrate { get; set; } 
    }
}
