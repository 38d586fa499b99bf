using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Scoring {
    /// <summary>
    /// Declares its own paging instead of deriving from PagedRequest, so pageNum allows 1 to
    /// 100000. DefaultValue only documents 1 and 100, and unset values stay null.
    /// </summary>
    public class CustomReportStatusRequest : Request, IPagedRequest {
        /// <summary>
        /// Условие фильтрации по составному индексу
        /// </summary>
        /// <remarks>
        /// Пары ключ=значение через &amp;, пример: UserId = 12345 &amp; PlotCode = 2.
        /// Синтаксис фильтра: SearchSyntax.html.
        /// Даты задаются в одинарных кавычках в формате dd.MM.yyyy.
        /// </remarks>
        public string Filter { get; set; }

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
        [Range(1, 300)]
        [DefaultValue(100)]
        public int? pageSize { get; set; }
    }
}
