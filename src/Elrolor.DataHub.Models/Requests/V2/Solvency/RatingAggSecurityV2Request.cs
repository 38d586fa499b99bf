using Elrolor.DataHub.Models.Attributes;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Solvency {
    /// <summary>
    /// Запрос для получения кредитных агрегатов финансовых инструментов
    /// </summary>
    public class RatingAggSecurityV2Request : RatingAggSecurityRequestBase {
        /// <summary>
        /// Код шкалы - по умолчанию SK
        /// </summary>
        [DefaultValue(Rating.AggregationScaleId.SK)]
        public int? ScaleCode { get; set; }

        /// <summary>
        /// false (default) - считать список кредитных рейтингов по дефолтному методу
        /// true - считать кредитный рейтинг по методу "Kolmogorov-7" (доступно только для некоторых шкал)
        /// </summary>
        [DefaultValue(false)]
        public bool? UseExpectedRatings { get; set; }

        /// <summary>
        /// Вид списка рейтингов ["NowCast" | "Solvency"], по умолчанию список "Solvency"
        /// </summary>
        public string RatingListName { get; set; } = Constants.Solvency;

        /// <summary>
        /// false -> рейтинги только перестраховщиков - устанавливается в false (можно не указывать);
        /// true -> используется алгоритм расчета сводного рейтинга с учетом рейтингов перестраховщиков;
        /// </summary>
        [DefaultValue(false)]
        public bool AtLeastTwoRA { get; set; }
    }
}
