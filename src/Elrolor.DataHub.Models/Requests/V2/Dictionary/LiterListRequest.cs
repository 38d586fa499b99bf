/*
 * Paged liter list query; only pageSize has a Range, 1..300, so any pageNum passes, and both stay
 * null when omitted.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Dictionary
{
    public class LiterListRequest : Request, IPagedRequest
    {
        public string Filter { get; set; }

        /// <inheritdoc />
        [DefaultValue(1)]
        public int? pageNum { get; set; }

        /// <inheritdoc />
        [Range(1, 300)]
        [DefaultValue(100)]
        public int? pageSize { get; set; }
    }
}
