/*
 * An obsolete subclass of PagedRequest that adds only a nullable count property tagged with
 * SwaggerExclude.
 */
using System;

namespace Elrolor.DataHub.Models.Requests.V2 {
    [Obsolete("Use PagedRequest instead")]
    public class PagedCountRequest : PagedRequest{
        /// <summary>
        /// Не используется
        /// </summary>
        [Elrolor.DataHub.Models.Attributes.SwaggerExclude]
        public int? count { get; set; }
    }
}
