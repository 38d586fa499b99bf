using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Archive
{
    /// <summary>
    /// Запрос биржевой информационной системы на основе данных ФБ
    /// </summary>
    public class EndOfDayOnExchangesRequest : Request, IPagedRequest
    {
        /// <summary>
        /// Массив уникальных идентификаторов в ЕС
        /// </summary>
        [MaxItems(20, ErrorMessage = "items count > 20")]
        public IEnumerable<long> IssIds { get; set; }

        /// <summary>
        /// Массив кодов (ISIN / CUSIP)
        /// </summary>
        [MaxItems(20, ErrorMessage = "items count > 20")]
        public IEnumerable<string> Codes { get; set; }

        /// <summary>
        /// Код ценной бумаги
        /// </summary>
        [MaxItems(20, ErrorMessage = "items count > 20")]
        public IEnumerable<long> FintoolIds { get; set; }

        /// <summary>
        /// Массив id боардов для фильтрации
        /// </summary>
        public IEnumerable<int> TradeSites { get; set; }

        /// <summary>
        /// Массив символьных кодов биржевых площадок
        /// </summary>
        public IEnumerable<string> BoardIds { get; set; }

        /// <summary>
        /// DateFrom - Начало периода
        /// </summary>
        public DateTime? DateFrom { get; set; }

        /// <summary>
        /// DateTo - Конец периода
        /// </summary>
        public DateTime? DateTo { get; set; }

        /// <summary>
        /// Значения: null | [item1, item2,...]
        /// Массив наименований полей, которые необходимо выводить
        /// </summary>
        [Required]
        public IEnumerable<string> Fields { get; set; }

        /// <summary>
        /// Значения: true | false
        /// Признак вывода информации по основному режиму торгов
        /// </summary>
        public bool Official { get; set; }

        /// <summary>
        /// Использовать торговую площадку по умолчанию(фильтр по is_default=1)
        /// </summary>
        public bool UseDefaultTradeSite { get; set; }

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
