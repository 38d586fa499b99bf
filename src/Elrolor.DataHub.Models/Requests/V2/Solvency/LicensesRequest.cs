using Elrolor.DataHub.Models.Attributes;
using System;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2.Solvency {
    /// <summary>
    /// Модель запроса лицензий контрагентов
    /// </summary>
    public class LicensesRequest : PagedRequest {
        /// <summary>
        /// Список Ids контрагентов
        /// </summary>
        [MaxItems(100, ErrorMessage = "Maximum number of ids = 100")]
        public IEnumerable<CounterpartyID> Ids { get; set; }

        /// <summary>
        /// Историческая дата
        /// </summary>
        public DateTime? Date { get; set; }

        /// <summary>
        /// [Фильтр](SearchSyntax.html)
        /// </summary>
        public string Filter { get; set; }
    }
}
