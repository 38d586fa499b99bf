using Elrolor.DataHub.Models.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Scoring {
    /// <summary>
    /// rating_type is a string, so the codes 1 and 0 arrive as text, not numbers. ids is required.
    /// </summary>
    public class RatingTypeRequest : Request {
        /// <summary>
        /// Список ИНН или Id компаний
        /// </summary>
        [Required]
        [LogMaxItems(20)]
        public CompanyCode[] ids { get; set; }
        /// <summary>
        /// Тип рейтинга
        /// </summary>
        /// <value>
        /// 1 - Кол-7
        /// 0 - обычный
        /// </value>
        public string rating_type { get; set; }
    }
}
