using Elrolor.DataHub.Models.Attributes;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.Solvency {
    /// <summary>
    /// Запрос для получения кредитных агрегатов юридических лиц
    /// </summary>
    public class RatingAggCompanyRequest : RatingAggCompanyRequestBase {
        /// <summary>
        /// Использовать рейтинги перестраховщиков
        /// </summary>
        [Required]
        [JsonProperty(Required = Required.Always)]
        public bool UseReinsurerRatings { get; set; }
    }
}
