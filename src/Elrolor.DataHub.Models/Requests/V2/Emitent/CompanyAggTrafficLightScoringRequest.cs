using Elrolor.DataHub.Models.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    /// <summary>
    /// Запрос на получение сводной информации по интегральной кредитной оценке контрагента
    /// </summary>
    public class CompanyAggTrafficLightScoringRequest : Request, IPagedRequest, IScoringCodesRequest
    {
        /// <summary>
        /// Идентификаторы юридических лиц
        /// </summary>
        [MaxItems(100)]
        public IEnumerable<long> FininstIds { get; set; }

        /// <summary>
        /// Значения внутреннего идентификатора субъекта (сформировано из идентификатора источника в формате {ID источника в Elrolor}:{код участника})
        /// </summary>
        [MaxItems(100)]
        public IEnumerable<string> Codes { get; set; }

        /// <summary>
        /// Дата расчета
        /// </summary>
        public DateTime? CalcDate { get; set; }

        /// <summary>
        /// Дата выгрузки последних изменений
        /// </summary>
        public DateTime? ChangeDateFrom { get; set; }

        /// <summary>
        /// Актуальна по состоянию на дату
        /// </summary>
        public DateTime? ActualDate { get; set; }

        /// <summary>
        /// Индекс выбранной страницы
        /// </summary>
        public int? pageNum { get; set; } = 1;

        /// <summary>
        /// Определяет количество элементов на странице (максимальное значение 100)
        /// </summary>
        [Range(1, 100)]
        public int? pageSize { get; set; } = 100;
    }
}
