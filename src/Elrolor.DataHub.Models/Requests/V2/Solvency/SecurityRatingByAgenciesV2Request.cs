using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Solvency {
    /// <summary>
    /// Запрос для получения рейтингов агенств по финансовым инструментам
    /// </summary>
    public class SecurityRatingByAgenciesV2Request : Rating.FrozenRatingsRequestBase {
        /// <summary>
        /// Внутренние идентификаторы финансовых инструментов (от 1 до 100)
        /// </summary>
        [Required]
        [MaxItems(100, ErrorMessage = "Maximum 100 ids")]
        public IEnumerable<long> FintoolIds { get; set; }

        /// <summary>
        /// Историческая дата (по умолчанию - последняя актуальная)
        /// </summary>
        public DateTime? Date { get; set; }

        /// <summary>
        /// Способ возврата рейтингов: лучший (MAX) или худший (MIN)
        /// </summary>
        /// <value>
        /// Допустимые значения: 'MIN', 'MAX' (Если не указано, то значение по умолчанию - MAX)
        /// </value>
        [DefaultValue("MAX")]
        public string AggType { get; set; }

        /// <summary>
        /// Список агенств, чьи рейтинги попадают в результат запроса
        /// </summary>
        /// <value>
        /// По умолчанию - все доступные для данного типа объекта рейтинги. [Список доступных значений кодов рейтингов](#_Source_FININST_RATING)
        /// </value>
        public IEnumerable<string> RatingCodes { get; set; }

        /// <summary>
        /// Вид списка рейтингов ["NowCast" | "Solvency"], список "Solvency" выдается по умолчанию
        /// </summary>
        public string RatingListName { get; set; } = Constants.Solvency;

        /// <summary>
        /// false (default) - считать список кредитных рейтингов по дефолтному методу
        /// true - считать кредитный рейтинг по методу "Kolmogorov-7" (доступно только для некоторых шкал)
        /// </summary>
        [DefaultValue(false)]
        public bool? UseExpectedRatings { get; set; }

        /// <summary>
        /// Код шкалы - по умолчанию SK
        /// </summary>
        [DefaultValue(Rating.AggregationScaleId.SK)]
        public int? ScaleCode { get; set; } = 2;

        /// <summary>
        /// Параметр, задающий глубину "замороженных" рейтингов в месяцах за которые они будут возвращены.
        /// (до наступления даты исчезновения рейтинга, если она предусмотрена его источником)
        /// </summary>
        public int? DepthInMonths { get; set; }
    }
}
