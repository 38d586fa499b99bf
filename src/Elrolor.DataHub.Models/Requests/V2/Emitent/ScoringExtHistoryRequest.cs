using Elrolor.DataHub.Models.Attributes;
using Elrolor.DataHub.Models.Models.Emitent;
using System;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    /// <summary>
    /// Запрос на получение истории оценок кредитоспособности
    /// </summary>
    public class ScoringExtHistoryRequest : Request, IScoringCodesRequest
    {
        /// <summary>
        /// Идентификаторы юридических лиц
        /// </summary>
        [MaxItems(20)]
        public IEnumerable<long> FininstIds { get; set; }

        /// <summary>
        /// Значения внутреннего идентификатора субъекта (сформировано из идентификатора источника в формате {ID источника в Elrolor}:{код участника})
        /// </summary>
        [MaxItems(20)]
        public IEnumerable<string> Codes { get; set; }

        /// <summary>
        /// Актуальна по состоянию на дату
        /// </summary>
        public DateTime? ActualOnDate { get; set; }

        /// <summary>
        /// Источник
        /// </summary>
        public ScoringSource Source { get; set; }

        /// <summary>
        /// Фильтровать передачу оценок
        /// </summary>
        public bool? IsFiltered { get; set; }
    }
}
