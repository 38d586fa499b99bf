using System;

namespace Elrolor.DataHub.Models.Requests.V2.Scoring {
    /// <summary>
    /// Source is nullable here, unlike in CustomScoringCalculateRequest, so an omitted value stays
    /// distinct from the enum's zero value.
    /// </summary>
    public class CustomScoringRequest : Request {
        /// <summary>
        /// Id записи с рассчитанным скорингом, пустое значение означает "Рассчитать и сохранить"
        /// </summary>
        public string CalculationId { get; set; }
        public string[] Codes { get; set; }

        public DateTime? ActualOnDate { get; set; }

        /// <summary>
        /// Тип источника
        /// </summary>
        public CustomReportSourceType? Source { get; set; }
    }
}
