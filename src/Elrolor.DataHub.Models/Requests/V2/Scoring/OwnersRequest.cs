using Elrolor.DataHub.Models.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Scoring {
    /// <summary>
    /// Моделль запроса для получения главных владельцев
    /// </summary>
    public class OwnersRequest : Request {
        /// <summary>
        /// Список ИНН или Id компаний
        /// </summary>
        [Required]
        [LogMaxItems(20)]
        public CompanyCode[] ids { get; set; }
    }
}
