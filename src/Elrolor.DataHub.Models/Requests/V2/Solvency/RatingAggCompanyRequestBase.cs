using Elrolor.DataHub.Models.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Solvency {
    /// <summary>
    /// Запрос для получения кредитных агрегатов юридических лиц
    /// </summary>
    public class RatingAggCompanyRequestBase : Rating.FrozenRatingsRequestBase {
        /// <summary>
        /// Внутренние Id компаний (от 1 до 100 Id)
        /// </summary>
        [Required]
        [MaxItems(100, ErrorMessage = "Maximum number of companies = 100")]
        public IEnumerable<long> FininstIds { get; set; }

        /// <summary>
        /// Историческая дата, данные с более поздней датой НЕ учитываются (по умолчанию - последняя актуальная)
        /// </summary>
        public DateTime? Date { get; set; }

        /// <summary>
        /// Код шкалы - по умолчанию SK
        /// </summary>
        [DefaultValue(Rating.AggregationScaleId.SK)]
        public int? ScaleCode { get; set; }
    }
}
