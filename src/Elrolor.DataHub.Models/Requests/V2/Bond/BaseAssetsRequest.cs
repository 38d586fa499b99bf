/*
 * Paged base-asset query keyed by FintoolIds or Codes, with a text filter. pageNum and pageSize
 * stay null unless a client sends them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    public class BaseAssetsRequest : Request, IPagedRequest
    {
        [MaxItems(100)]
        public long[] FintoolIds { get; set; }

        [MaxItems(100)]
        public string[] Codes { get; set; }

        /// <summary>
        /// Defaults to the current local date and time at construction, not midnight.
        /// </summary>
        public DateTime? Date { get; set; } = DateTime.Now;

        public string Filter { get; set; }

        /// <inheritdoc />
        public int? pageNum { get; set; }

        /// <inheritdoc />
        [Range(1, 100)]
        public int? pageSize { get; set; }
    }
}
