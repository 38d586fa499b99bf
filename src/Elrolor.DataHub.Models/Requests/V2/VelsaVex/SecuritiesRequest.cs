using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.VelsaVex {
    /// <summary>
    /// Pages may hold up to 500 rows here. pageNum and pageSize have no initializers and stay null
    /// when omitted, and isFullList is false when omitted.
    /// </summary>
    public class SecuritiesRequest : Request, IPagedRequest {
        public DateTime? actual_date { get; set; }
        public int? version { get; set; }
        [DefaultValue(false)]
        public bool isFullList { get; set; }

        /// <summary>
        /// Страница поиска
        /// </summary>
        /// <value>Номер страницы найденных результатов (начинается с 1)</value>
        [Range(1, 100000)]
        [DefaultValue(1)]
        public int? pageNum { get; set; }

        /// <summary>
        /// Размер страницы поиска
        /// </summary>
        /// <value>Размер выборки на одну страницу</value>
        [Range(1, 500)]
        [DefaultValue(100)]
        public int? pageSize { get; set; }
    }
}
