using Elrolor.DataHub.Models.Models.Emitent;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    /// <summary>
    /// Запрос на получение текущих и предыдущих весов моделей оценок кредитоспособности и интегральной кредитной оценки
    /// </summary>
    public class ScoringCoeffWeightsRequest : Request
    {
        /// <summary>
        /// Идентефикатор модели
        /// </summary>
        [Required]
        [JsonProperty(Required = Required.Always)]
        public ScoringModel Model { get; set; }

        /// <summary>
        /// Источник скоринга
        /// </summary>
        [Required]
        [JsonProperty(Required = Required.Always)]
        public ScoringSource Source { get; set; }
    }
}
