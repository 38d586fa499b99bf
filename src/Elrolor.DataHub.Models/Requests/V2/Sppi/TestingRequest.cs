using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Sppi {

    /// <summary>
    /// Implements IPagedRequest without deriving from Request, so it has none of Request's members.
    /// CalcDate is set to DateTime.Today when the object is created. FintoolIds must hold 1 to 100
    /// items.
    /// </summary>
    public class TestingRequest : IPagedRequest {
        /// <summary>
        /// Список id связок эмитент|структура|выпуск
        /// </summary>
        [Required]
        [MaxItems(100, ErrorMessage = "Maximum items count = 100"), MinItems(1, ErrorMessage = "Must have at least 1 item")]
        public IEnumerable<long> FintoolIds { get; set; }
        /// <summary>
        /// Дата расчета SPPI
        /// </summary>
        public DateTime? CalcDate { get; set; } = DateTime.Today;

        /// <summary>
        /// At most 10 criteria, while TestingV2Request allows 11.
        /// </summary>
        [MaxItems(10, ErrorMessage = "Maximum items count = 10")]
        public IEnumerable<Int32> TestCriteria { get; set; }

        /// <summary>
        /// Non-nullable, so it is 1 when omitted.
        /// </summary>
        public int CovenantOption { get; set; } = 1;

        /// <summary>
        /// Страница поиска
        /// </summary>
        /// <value>Номер страницы найденных результатов (начинается с 1)</value>
        [Range(1, 100000)]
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
