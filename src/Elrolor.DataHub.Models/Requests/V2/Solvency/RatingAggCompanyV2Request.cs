using Elrolor.DataHub.Models.Attributes;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Solvency {
    /// <summary>
    /// Запрос для получения кредитных агрегатов юридических лиц
    /// </summary>
    public class RatingAggCompanyV2Request : RatingAggCompanyRequestBase {
        /// <summary>
        /// Вид списка рейтингов ["NowCast" | "Solvency"], по умолчанию список "Solvency"
        /// </summary>
        public string RatingListName { get; set; } = Constants.Solvency;

        /// <summary>
        /// false -> рейтинги только перестраховщиков - устанавливается в false (можно не указывать);
        /// true -> используется алгоритм расчета сводного рейтинга с учетом рейтингов перестраховщиков
        /// </summary>
        [DefaultValue(false)]
        public bool AtLeastTwoRA { get; set; }
    }
}
