/*
 * Paged Dfa classification query with a text filter; pageNum starts at 1 and pageSize at 100, the
 * top of its 1..100 range.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Dfa
{
    public class ClassificationRequest : Request, IPagedRequest
    {
        public string Filter { get; set; }

        /// <inheritdoc />
        [DefaultValue(1)]
        [Range(1, 100000)]
        public int? pageNum { get; set; } = 1;

        /// <inheritdoc />
        [DefaultValue(100)]
        [Range(1, 100)]
        public int? pageSize { get; set; } = 100;
    }
}
