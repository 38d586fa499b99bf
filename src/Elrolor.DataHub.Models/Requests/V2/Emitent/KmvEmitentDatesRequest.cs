using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    /// <summary>
    /// Запрос на получение дат расчета ежедневной оценки эмитента по модели KMV
    /// </summary>
    public class KmvEmitentDatesRequest : Request
    {
        /// <summary>
        /// Идентификатор финансового инструмента
        /// </summary>
        [Required]
        [LogMaxItems(1000)]
        public long[] FininstIds { get; set; }

        /// <summary>
        /// Запросить киты с dateTo больше указанной
        /// </summary>
        public DateTime? DateFrom { get; set; }

        /// <summary>
        /// Запросить киты с dateFrom меньше указанной
        /// </summary>
        public DateTime? DateTo { get; set; }
    }
}
