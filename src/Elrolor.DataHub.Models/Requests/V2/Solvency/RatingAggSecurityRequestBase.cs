using Elrolor.DataHub.Models.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Solvency {
    /// <summary>
    /// Запрос для получения кредитных агрегатов финансовых инструментов
    /// </summary>
    public class RatingAggSecurityRequestBase : Rating.FrozenRatingsRequestBase {
        /// <summary>
        /// Внутренние идентификаторы финансовых инструментов (от 1 до 100)
        /// </summary>
        [Required]
        [MaxItems(100, ErrorMessage = "Maximum number of fintools = 100")]
        public IEnumerable<long> FintoolIds { get; set; }
        /// <summary>
        /// Историческая дата (по умолчанию - последняя актуальная)
        /// </summary>
        public DateTime? Date { get; set; }
    }
}
