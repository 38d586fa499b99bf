using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;
using System;

namespace Elrolor.DataHub.Models.Requests.V2.Archive
{
    /// <summary>
    /// Запрос получения текущего снапшота данных
    /// </summary>
    public class MoexCurrentSnapshotRequest : Request, IPagedRequest
    {
        /// <summary>
        /// Символьное обозначение секции (рынка)
        /// </summary>
        /// <example>stock, futures, commodity</example>
        [Required]
        public string Engine { get; set; }

        /// <summary>
        /// Символьный апелляционный наименование группы инструментов
        /// </summary>
        /// <example>shares, foreignshares, futuresforeignshares</example>
        [Required]
        public string Market { get; set; }

        /// <summary>
        /// Массив кодов торговых режимов
        /// </summary>
        /// <example>TQBR, FUT</example>
        public string[] BoardIds { get; set; }


        /// <summary>
        /// Массив идентификаторов выпусков на бирже
        /// </summary>
        [MaxItems(100)]
        public long[] FintoolIds { get; set; }

        /// <summary>
        /// Массив символьных кодов (SYMBOL) инструментов (Максимум 100)
        /// </summary>
        [MaxItems(100)]
        public string[] Instruments { get; set; }

        /// <summary>
        /// Массив полей из справочника по данным с биржи
        /// </summary>
        [Required]
        public string[] Fields { get; set; }

        /// <summary>
        /// Page number
        /// </summary>
        /// <example>1</example>
        [Range(1, 100000)]
        [DefaultValue(1)]
        public int? pageNum { get; set; }

        /// <summary>
        /// Page size
        /// </summary>
        /// <example>100</example>
        [Range(1, 100)]
        [DefaultValue(100)]
        public int? pageSize { get; set; }
    }
}
