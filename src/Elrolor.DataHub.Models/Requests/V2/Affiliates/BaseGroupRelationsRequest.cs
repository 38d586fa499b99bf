using Elrolor.DataHub.Models.Attributes;
using Elrolor.DataHub.Models.Models;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Affiliates
{
    /// <summary>
    /// Запрос связей в группах для участников группы
    /// </summary>
    public class BaseGroupRelationsRequest : Request, IPagedRequest
    {
        /// <summary>
        /// Дата актуальности данных
        /// </summary>
        public DateTime? ActualDate { get; set; }

        /// <summary>
        /// The initializers supply 1 and 100 when the fields are omitted; [DefaultValue] by itself
        /// assigns nothing.
        /// </summary>
        [DefaultValue(1)]
        [Range(1, 100000)]
        public int? pageNum { get; set; } = 1;

        /// <summary>
        /// A pageSize outside 1..100 fails validation, but an explicit null passes Range.
        /// </summary>
        [Range(1, 100)]
        public int? pageSize { get; set; } = 100;
    }
}
