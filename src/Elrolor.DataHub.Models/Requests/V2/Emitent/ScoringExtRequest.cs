using Elrolor.DataHub.Models.Attributes;
using Elrolor.DataHub.Models.Models.Emitent;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    /// <summary>
    /// Запрос на получение оценок кредитоспособности юридического лица
    /// </summary>
    public class ScoringExtRequest : Request, IScoringCodesRequest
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
        /// Источник скоринга
        /// </summary>
        public ScoringSource? Source { get; set; }

        /// <summary>
        /// Выгружать только не истёкшие
        /// </summary>
        public bool NonExpiredOnly { get; set; } = true;

        /// <summary>
        /// A nullable bool with a true default: omitting the field keeps true, while an explicit
        /// null is still accepted and acts as a third state. SwaggerExclude is applied to this
        /// member only.
        /// </summary>
        [SwaggerExclude]
        public bool? UseOnlineScoring { get; set; } = true;

        /// <summary>
        /// Выгружать только заданный сектор
        /// </summary>
        public int? Sector { get; set; }
    }
}
