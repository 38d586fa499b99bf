using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Date and ActualDate default to DateTime.Now when the object is constructed, so they reflect
    /// the local clock at binding time unless the client sends a value. pageNum defaults to 1 but
    /// has no Range, unlike pageSize (1 to 100).
    /// </summary>
    public class DateOptionsSnapshotRequest : Request, IPagedRequest
    {
        /// <summary>
        /// Список fintool_id
        /// </summary>
        public long[] FintoolIds { get; set; }

        /// <summary>
        /// Строка с условиями фильтрации
        /// </summary>
        public string Filter { get; set; }

        /// <summary>
        /// Фильтр по дате конкретной, используемая ранее во всех методах. Первично
        /// параметр использовался для задания конкретной даты, когда время "ковра" существования выпуска не
        /// отображалось и был обязательным для заполнения на clientside, например, в датасете даты экспирации, снапшоте и т.д.
        /// На текущий момент дата необязательна для заполнения, её замещает актуальная дата(actual_date)
        /// </summary>
        public DateTime? Date { get; set; } = DateTime.Now;

        /// <summary>
        /// - Актуальная дата для выбора у следующих таблиц/датасетов: TypeBtPi, Placement, Value/Volume, CurrencyValue/CurrencyValueREPO, TradeSite
        /// </summary>
        public DateTime? ActualDate { get; set; } = DateTime.Now;

        /// <summary>
        /// Page number
        /// </summary>
        /// <example>1</example>
        [DefaultValue(1)]
        public int? pageNum { get; set; } = 1;

        /// <summary>
        /// Page size
        /// </summary>
        /// <example>100</example>
        [Range(1, 100)]
        [DefaultValue(100)] 
        public int? pageSize { get; set; } = 100;
    }
}
