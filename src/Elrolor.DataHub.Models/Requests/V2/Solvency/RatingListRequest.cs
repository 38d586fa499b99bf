using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Solvency {
    /// <summary>
    /// Запрос для получения всех доступных агентств и их рейтингов
    /// </summary>
    public class RatingListRequest : Request {
        /// <summary>
        /// Дата, по которую действуют рейтинги
        /// </summary>
        [RequiredDate]
        public DateTime Date { get; set; }
    }
}
