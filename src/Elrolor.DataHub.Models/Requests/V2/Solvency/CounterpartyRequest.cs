using Elrolor.DataHub.Models.Attributes;
using System;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2.Solvency {
    /// <summary>
    /// Модель запроса контрагентов
    /// </summary>
    public class CounterpartyRequest : PagedRequest {
        /// <summary>
        /// Список Ids контрагентов
        /// </summary>
        [MaxItems(100, ErrorMessage = "Maximum number of ids = 100")]
        public IEnumerable<CounterpartyID> Ids { get; set; }

        /// <summary>
        /// [Фильтр](SearchSyntax.html)
        /// </summary>
        /// <value>Если в запросе указывается фильтр, то поле Ids можно не заполнять</value>
        public string Filter { get; set; }

        /// <summary>
        /// Историческая дата
        /// </summary>
        /// <value>Settings if null</value>
        public DateTime? Date { get; set; }

        /// <summary>
        /// Способ возврата идентификаторов
        /// </summary>
        /// <value>Разрешенные значения: 'Resolved' / 'Unresolved'. Default - 'Resolved'</value>
        public string ReturnIds { get; set; } = ReturnIdsType.Resolved;
    }
    /// <summary>
    /// Allowed values for CounterpartyRequest.ReturnIds. That property is initialised to Resolved,
    /// so it is null only when a client explicitly sends null.
    /// </summary>
    public static class ReturnIdsType {
        public static string Resolved = "Resolved";
        public static string Unresolved = "Unresolved";
    }
}
