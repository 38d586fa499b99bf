/*
 * Paged issuer type-category query; pageNum and pageSize carry only DefaultValue metadata, so
 * omitted values stay null and are not range-checked.
 */
using System.ComponentModel;

namespace Elrolor.DataHub.Models.Requests.V2.Dictionary
{
    public class EmitentTypeCategoryRequest : Request, IPagedRequest
    {
        public string Filter { get; set; }
        /// <inheritdoc />
        [DefaultValue(1)]
        public int? pageNum { get; set; }

        /// <inheritdoc />
        [DefaultValue(100)]
        public int? pageSize { get; set; }
    }
}
