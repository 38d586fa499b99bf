/*
 * Paged request with a Filter; pageSize is limited to 1..300, while pageNum has no range or
 * default, so validation accepts any value.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Moex
{
    public class StocksRequest : Request, IPagedRequest
    {
        public string Filter { get; set; }

        /// <summary>
        /// Номер страницы
        /// </summary>
        public int? pageNum { get; set; }

        /// <summary>
        /// Размер страницы
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Range(1, 300)]
        public int? pageSize { get; set; }
    }
}
