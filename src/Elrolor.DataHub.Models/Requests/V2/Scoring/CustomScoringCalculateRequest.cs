using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Scoring
{
    /// <summary>
    /// Модель запроса для получения скоринга от кастомного отчета
    /// </summary>
    public class CustomScoringCalculateRequest : Request
    {
        /// <summary>
        /// Source is a non-nullable enum, so when omitted it holds default(CustomReportSourceType),
        /// the value 0.
        /// </summary>
        public string[] Codes { get; set; }

        /// <summary>
        /// Расчет производится на всех актуальных отчетах
        /// </summary>
        public bool? Extended { get; set; }
        /// <summary>
        /// Тип источника
        /// </summary>
        public CustomReportSourceType Source { get; set; }
    }
}
