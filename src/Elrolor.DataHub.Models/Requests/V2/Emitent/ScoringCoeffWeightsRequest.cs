using Elrolor.DataHub.Models.Models.Emitent;
using System.ComponentModel.DataAnnotations;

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
        public ScoringModel Model { get; set; }

        /// <summary>
        /// Источник скоринга
        /// </summary>
        [Required]
        public ScoringSource Source { get; set; }
    }
}
