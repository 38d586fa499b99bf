using Elrolor.DataHub.Models.Attributes;
using Elrolor.DataHub.Models.Models.VelsaVex;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.VelsaVex {
    /// <summary>
    /// Paging is declared here with a larger page cap of 1000. DefaultValue only documents pageNum
    /// 1 and pageSize 100; with no initializers, both stay null when omitted. ids is limited by
    /// LogMaxItems(100) rather than MaxItems.
    /// </summary>
    public class GetHistoryRequest : Request, IPagedRequest {
        /// <summary>
        /// Id выпуска. Полный список id можно найти на методе GetSecurities.
        /// В методе GetHistory этот id выпуска передается, как ID_ISS
        /// Для успешного отклика требуется передать ids и/или filter.
        /// Если пустые, то отклик с ошибкой.
        /// </summary>
        [LogMaxItems(100)]
        public string[] ids { get; set; }

        /// <summary>
        /// Список полей выступает словарем столбцов для таблицы ценовой истории.
        /// Если ничего не передано, то возвращаются все доступные поля.
        /// </summary>
        public string[] fields { get; set; }

        /// <summary>
        /// Начальная дата история изменения цен. Включительно
        /// Не может быть позже, чем конечная дата.
        /// </summary>
        public DateTime? dateFrom { get; set; }

        /// <summary>
        /// Конечная дата истории изменения цен. Включительно
        /// Не может быть раньше, чем начальная дата.
        /// </summary>
        public DateTime? dateTo { get; set; }

        /// <summary>
        /// Nullable, so an omitted version stays distinct from the enum's zero value.
        /// </summary>
        public VelsaVexHistoryMethodVersion? version { get; set; }

        /// <summary>
        /// Страница поиска
        /// </summary>
        /// <value>Номер страницы найденных результатов (начинается с 1)</value>
        [Range(1, 100000)]
        [DefaultValue(1)]
        public int? pageNum { get; set; }
        /// <summary>
        /// Размер страницы поиска
        /// </summary>
        /// <value>Размер выборки на одну страницу</value>
        [Range(1, 1000)]
        [DefaultValue(100)]
        public int? pageSize { get; set; }
    }
}
