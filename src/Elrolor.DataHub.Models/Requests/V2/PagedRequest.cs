using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2 {
    /// <summary>
    /// Модель запроса для методов с постраничной навигацией
    /// </summary>
    public class PagedRequest : Request, IPagedRequest {
        /// <summary>
        /// Страница поиска
        /// </summary>
        /// <value>Номер страницы найденных результатов (начинается с 1)</value>
        public int? pageNum { get; set; }

        /// <summary>
        /// Размер страницы поиска
        /// </summary>
        /// <value>Размер выборки на одну страницу</value>
        [Range(1, 300)]
        public int? pageSize { get; set; }
    }
}
