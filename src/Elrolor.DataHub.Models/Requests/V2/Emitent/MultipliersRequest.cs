using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    /// <summary>
    /// Запрос на получение ежедневной выгрузки интегральных коэффициентов (мультипликаторов) юридических лиц - торгующихся корпоративных эмитентов в биржевых индикаторах передаваемым в разрезе юрлица и на расчетную дату расчета
    /// </summary>
    public class MultipliersRequest : Request, IPagedRequest
    {
        /// <summary>
        /// Идентификаторы юридических лиц
        /// </summary>
        [Required]
        [MaxItems(100, ErrorMessage = "maximum elements count is 100")]
        [MinItems(1, ErrorMessage = "must have elements")]
        public IEnumerable<long> FininstIds { get; set; }

        /// <summary>
        /// Фильтр возвращаемых данных по датам в\з Дата расчета мультипликаторов с \ по
        /// </summary>
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// Фильтр возвращаемых данных по датам в\з Дата расчета мультипликаторов с \ по
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Коды параметров интегральных коэффициентов (мультипликаторов)
        /// </summary>
        public IEnumerable<string> Fields { get; set; }

        /// <summary>
        /// Возвращать только уникальные значения мультипликаторов без дубликатов (необязательный дефолт - false)
        /// </summary>
        public bool OnlyUniqueValues { get; set; }
        
        /// <summary>
        /// Индекс выбранной страницы
        /// </summary>
        [DefaultValue(1)]
        [Range(minimum: 1, maximum: 100000)]
        public int? pageNum { get; set; } = 1;

        /// <summary>
        /// Определяет количество элементов на странице (максимальное значение 100)
        /// </summary>
        [DefaultValue(100)]
        [Range(1, 1000, ErrorMessage = "pageSize must be in (1, 1000)")]
        public int? pageSize { get; set; } = 100;
    }
}
