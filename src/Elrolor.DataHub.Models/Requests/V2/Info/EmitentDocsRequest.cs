/*
 * Request for documents of several financial institutions given by long ids, narrowed by an
 * optional filter.
 */
using Elrolor.DataHub.Models.Attributes;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    public class EmitentDocsRequest : Request
    {
        /// <summary>
        /// Не более 100 и не менее 1
        /// </summary>
        [MaxItems(100, ErrorMessage = "Maximum items count: 100")]
        [MinItems(1, ErrorMessage = "Minimum items count: 1")]
		public IEnumerable<long> FininstIds { get; set; }

        /// <summary>
        /// Optional and without validation attributes, so null or empty text passes.
        /// </summary>
        public string Filter { get; set; }
    }
}
