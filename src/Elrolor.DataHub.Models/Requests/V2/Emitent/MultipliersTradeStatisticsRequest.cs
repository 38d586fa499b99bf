using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    public class MultipliersTradeStatisticsRequest : Request, IPagedRequest
    {
        /// <summary>
        /// Идентификаторы юридических лиц
        /// </summary>
        [Required]
        [Attributes.MaxItems(100, ErrorMessage = "more than 100 elements")]
        public IEnumerable<long> FininstIds { get; set; }

        /// <summary>
        /// Дата начала периода выборки (для корректной работы метода необходимо указывать дату начала периода до 10.03.2022, остальные указывать необязательно)
        /// </summary>
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// Дата окончания периода выборки (для корректной работы метода необходимо указывать дату окончания периода до 09.03.2022, остальные указывать необязательно)
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Range checks only supplied values; pageNum is 1 when the client omits it.
        /// </summary>
        [DefaultValue(1)]
        [Range(minimum: 1, maximum: 100000)]
        public int? pageNum { get; set; } = 1;

        /// <summary>
        /// pageSize allows up to 300 here, unlike 100 or 1000 on other requests; it defaults to
        /// 100.
        /// </summary>
        [DefaultValue(100)]
        [Range(1, 300, ErrorMessage = "pageSize must be in (1, 300)")]
        public int? pageSize { get; set; } = 100;
    }
}
