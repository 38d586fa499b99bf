using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Sppi {
    /// <summary>
    /// Declares paging instead of inheriting it, and pageSize is capped at 100 rather than 300. The
    /// initializers set 1 and 100, so both are non-null unless sent as null. FintoolIds and Codes
    /// are each capped at 100.
    /// </summary>
    public class ParamValueRequest : Request, IPagedRequest {
        /// <summary>
        /// Идентификатор финансового инструмента
        /// </summary>
        [MaxItems(100, ErrorMessage = "Maximum items count = 100")]
        public IEnumerable<long> FintoolIds { get; set; }

        /// <summary>
        /// Код выпуска по совету СПФИиПИ
        /// </summary>
        [MaxItems(100, ErrorMessage = "Maximum items count = 100")]
        public IEnumerable<string> Codes { get; set; }

        /// <summary>
        /// Дата расчета SPPI
        /// </summary>
        public DateTime? CalcDate  { get; set; }
        /// <summary>
        /// Дата актуальной версии
        /// </summary>
        public DateTime? ActualDate { get; set; }

        /// <summary>
        /// Страница поиска
        /// </summary>
        /// <value>Номер страницы найденных результатов (начинается с 1)</value>
        [Range(1, 100_000)]
        [DefaultValue(1)]
        public int? pageNum { get; set; } = 1;

        /// <summary>
        /// Размер страницы поиска
        /// </summary>
        /// <value>Размер выборки на одну страницу</value>
        [Range(1, 100)]
        public int? pageSize { get; set; } = 100;
    }
}
