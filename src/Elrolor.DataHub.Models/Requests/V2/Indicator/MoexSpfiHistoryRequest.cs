/*
 * Paged history request for one fintool with an optional date window; DataType must be 0–2,
 * TermSearchType 1–2, Terms at most 100 entries, and paging allows pages 1–100000 of 1–100 rows.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.Indicator
{
    public class MoexSpfiHistoryRequest : Request, IPagedRequest
    {
        /// <summary>
        /// Required alone cannot catch an absent long, since it defaults to 0 rather than null; the
        /// JsonProperty setting makes Newtonsoft throw when the field is missing from the body.
        /// </summary>
        [Required]
        [JsonProperty(Required = Required.Always)]
        public long FintoolId { get; set; }

        public DateTime? DateFrom { get; set; }

        public DateTime? DateTo { get; set; }

        [Range(minimum: 0, maximum: 2, ErrorMessage ="Недопустимое значение в dataType. Допустимые значения: 0, 1, 2.")]
        [DefaultValue(0)]
        public int DataType { get; set; } = 0;

        [MaxLength(length: 100, ErrorMessage = "Превышено допустимое количество в terms. Максимум - 100.")]
        public int[] Terms { get; set; } = new int[] { };

        [Range(minimum: 1, maximum: 2, ErrorMessage ="Недопустимое значение в termSearchType. Допустимые значения: 1, 2.")]
        [DefaultValue(1)]
        public int TermSearchType { get; set; } = 1;

        [Range(1, 100000)]
        [DefaultValue(1)]
        public int? pageNum { get; set; } = 1;

        [Range(1, 100)]
        [DefaultValue(100)]
        public int? pageSize { get; set; } = 100;
    }
}
