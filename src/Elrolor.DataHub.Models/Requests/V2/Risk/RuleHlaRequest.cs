/*
 * Paged query that selects instruments by optional FintoolIds and Codes, each tagged
 * MaxItems(100), with an optional date and source name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
    public class RuleHlaRequest : Request, IPagedRequest
    {
        /// <summary>
        /// Массив fintoolId
        /// </summary>
        [MaxItems(100, ErrorMessage = "Max items count - 100")]
        public IEnumerable<long> FintoolIds { get; set; }

        /// <summary>
        /// Массив codes инструментов
        /// </summary>
        [MaxItems(100, ErrorMessage = "Max items count - 100")]
        public IEnumerable<string> Codes { get; set; }

        /// <summary>
        /// Дата расчёта 
        /// </summary>
        public DateTime? Date { get; set; }

        /// <summary>
        /// Наименование источника
        /// </summary>
        public string SourceName { get; set; }

        /// <summary>
        /// Initialized to 1 and not bounded by Range, unlike pageSize, so a caller may still send
        /// null or zero.
        /// </summary>
        public int? pageNum { get; set; } = 1;


        /// <summary>
        /// Range allows 1..1000, and the initializer makes 1000 the value when the field is
        /// omitted.
        /// </summary>
        [Range(1, 1000)]
        public int? pageSize { get; set; } = 1000;
    }
}
