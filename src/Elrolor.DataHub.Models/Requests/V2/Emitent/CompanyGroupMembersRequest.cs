using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    /// <summary>
    /// Запрос на получение состава группы
    /// </summary>
    public class CompanyGroupMembersRequest : PagedRequest
    {
        /// <summary>
        /// Идентификаторы групп
        /// </summary>
        [Required]
        public IEnumerable<int> GroupIds { get; set; }
    }
}
