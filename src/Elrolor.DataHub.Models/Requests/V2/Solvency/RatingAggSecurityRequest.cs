using Elrolor.DataHub.Models.Attributes;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.Solvency
{
    /// <summary>
    /// Запрос для получения кредитных агрегатов финансовых инструментов
    /// </summary>
    public class RatingAggSecurityRequest : RatingAggSecurityRequestBase
    {
        /// <summary>
        /// Использовать рейтинги перестраховщиков
        /// </summary>
        [Required]
        [JsonProperty(Required = Required.Always)]
        public bool UseReinsurerRatings { get; set; }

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
    }
}
