/*
 * Paged bond classification query with a text filter. count is hidden from Swagger, and the Range
 * checks pass when pageNum or pageSize is null.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    public class ClassificationRequest : Request, IPagedRequest
    {
        public string filter { get; set; }

        [SwaggerExclude]
        public int? count { get; set; }

        /// <inheritdoc />
        [DefaultValue(1)]
        [Range(1, 100000)]
        public int? pageNum { get; set; }

        /// <inheritdoc />
        [DefaultValue(100)]
        [Range(1, 100)]
        public int? pageSize { get; set; }
    }
}
