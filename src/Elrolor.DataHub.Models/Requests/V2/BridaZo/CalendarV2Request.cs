using Elrolor.DataHub.Models.Attributes;
using System;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2.BridaZo
{
    /// <summary>
    /// pageSize is validated to 1..1000 and defaults to its maximum. IsShowDefault and
    /// IsOnlyActualMTY default to true but are nullable, so a client that sends an explicit null
    /// overrides the default instead of getting it.
    /// </summary>
    public class CalendarV2Request : Request, IPagedRequest
    {
        /// <summary>
        /// Идентификаторы финансового инструмента. Это может быть fintoolId либо idIss.
        /// Если Instrument ID указана, то отчёт сгруппирован по каждой Instrument ID.
        /// Если Instrument ID не указана, то запись готовится по каждому событию.
        /// </summary>
        [MaxItems(100, ErrorMessage = "maximum elements count is 100")] // если увеличиваете этот лимит, обязательно сообщите в группу сервиса
        public IEnumerable<long> FintoolIds { get; set; }

        /// <summary>
        /// Типы событий. Допустимые значения:
        /// 1 - Выплата доходов
        /// 2 - Выкуп
        /// 3 - Конвертация
        /// 4 - Оферта
        ///	Если не указаны, то вывод результата по всем типам.
        /// </summary>
        public IEnumerable<string> EventTypes { get; set; }

        /// <summary>
        /// Список полей в отчете.
        /// </summary>
        public IEnumerable<string> Fields { get; set; }
        /// <summary>
        /// Поиск в полях Title и Description.
        /// </summary>
        public string Filter { get; set; }

        /// <summary>
        /// Исключаются события меньше заданной даты.
        /// </summary>
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// Исключаются события больше заданной даты.
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// выводить записи с missingFintool = 1 и remark-ом "Эмитент с таким isin не был найден в справочнике."
        /// </summary>
        public bool? IsShowDefault { get; set; } = true;

        /// <summary>
        /// Plain bool, so an omitted value is false; only true asks for descending order.
        /// </summary>
        public bool SortDesc { get; set; }

        //ver 1.23.16
        public bool? IsOnlyActualMTY { get; set; } = true;
        #region IPagedRequest
        /// <summary>
        /// Номер страницы
        /// </summary>
        public int? pageNum { get; set; } = 1;
        /// <summary>
        /// Размер страницы
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Range(1, 1000)]
        public int? pageSize { get; set; } = 1000;
        #endregion

    }
}
