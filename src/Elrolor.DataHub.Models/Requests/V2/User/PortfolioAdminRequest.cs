using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2.User {
    /// <summary>
    /// UserId is a non-nullable int with no Required attribute, so an omitted value binds as 0.
    /// </summary>
    public class PortfolioAdminRequest : Request {
        /// <summary>
        /// ID клиента
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// Список Id портфелей
        /// </summary>
        /// <remarks>
        /// Если не указывать Id портфелей, то выводиться все доступные портфели для данного UserId
        /// </remarks>
        public IEnumerable<string> PortfolioIds { get; set; }
    }
}
