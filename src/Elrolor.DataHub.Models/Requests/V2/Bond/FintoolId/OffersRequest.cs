using System;

namespace Elrolor.DataHub.Models.Requests.V2.Bond.FintoolId
{
    /// <summary>
    /// Not paged, unlike Bond.OffersRequest; count is the only size field, and both offer dates are
    /// optional.
    /// </summary>
    public class OffersRequest: Request
    {
        /// <summary>
        /// Дата начала из периода выбираемых записей по дате предъявления к выкупу
        /// </summary>
        public DateTime? OfferDateStart { get; set; }

        /// <summary>
        /// Дата конца из периода выбираемых записей по дате предъявления к выкупу
        /// </summary>
        public DateTime? OfferDateEnd { get; set; }

        /// <summary>
        /// Максимальное количество записей
        /// </summary>        
        /// <example>10</example>
        public int? count { get; set; }
    }
}
