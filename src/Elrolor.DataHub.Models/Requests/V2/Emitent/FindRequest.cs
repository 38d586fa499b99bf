using Elrolor.DataHub.Models.Attributes;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    /// <summary>
    /// Запрос на получение списка наименований участников кредитной истории
    /// по их внутреннему идентификатору
    /// </summary>
    public class FindRequest : Request
    {
        /// <summary>
        /// Codes is mandatory; LogMaxItems allows 1000 here, ten times most other requests.
        /// </summary>
        [Required]
        [LogMaxItems(1000)]
        public IEnumerable<string> Codes { get; set; }
    }
}
