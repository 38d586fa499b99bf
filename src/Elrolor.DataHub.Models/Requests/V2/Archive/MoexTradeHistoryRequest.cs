using System;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Archive
{
    /// <summary>
    /// DateFrom and DateTo are nullable yet Required, so a missing date fails validation instead of
    /// defaulting. Instruments uses LogMaxItems rather than MaxItems; BoardIds has no size limit.
    /// </summary>
    public class MoexTradeHistoryRequest : Request
    {
        /// <summary>
        /// Символьное обозначение секции (рынка)
        /// </summary>
        [Required]
        public string Engine { get; set; }

        /// <summary>
        /// Символьный апелляционный наименование группы инструментов
        /// </summary>
        [Required]
        public string Market { get; set; }

        /// <summary>
        /// Массив кодов торговых режимов
        /// </summary>
        public string[] BoardIds { get; set; }

        /// <summary>
        /// Массив символьных кодов (SYMBOL) инструментов
        /// </summary>
        [LogMaxItems(100)]
        public string[] Instruments { get; set; }

        /// <summary>
        /// Дата с
        /// </summary>
        [Required]
        public DateTime? DateFrom { get; set; }

        /// <summary>
        /// Дата по
        /// </summary>
        [Required]
        public DateTime? DateTo { get; set; }
    }
}
