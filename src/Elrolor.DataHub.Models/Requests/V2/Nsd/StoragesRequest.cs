/*
 * Paged request with an optional Filter; pageSize is limited to 1..300 and documents
 * Constants.DefaultPageSize, while pageNum has no Range and stays null when omitted.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Nsd
{
    public class StoragesRequest : Request, IPagedRequest
    {
        public string Filter { get; set; }

        /// <summary>
        /// Номер страницы
        /// </summary>
        [DefaultValue(1)]
        public int? pageNum { get; set; }

        /// <summary>
        /// Размер страницы
        /// </summary>
        [DefaultValue(Constants.DefaultPageSize)]
        [Range(1, 300)]
        public int? pageSize { get; set; }
    }
}
