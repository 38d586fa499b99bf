using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.Bond
{

    /// <summary>
    /// PageNum and PageSize are aliases that read and write pageNum and pageSize, so setting either
    /// alias overwrites the lowercase value. JsonIgnore keeps the aliases out of Newtonsoft JSON,
    /// so only the lowercase names appear there. pageSize allows up to 1000 even though the example
    /// shows 100. ids holds fintool_id values as strings, capped at 100 through LogMaxItems.
    /// </summary>
    public class TimeTableRequest : Request, IPagedRequest
    {
        /// <summary>
        /// Массив fintool_id
        /// </summary>
        /// <example>49748,45097,47056,47614,49772</example>

        [LogMaxItems(100)]
        public string[] ids { get; set; }

        /// <summary>
        /// Массив фильтров по типу события: [“FINT","OFFER","DEF","ISSUANCE"]
        /// </summary>
        /// <example>["DEF","COUPON"]</example>
        public string[] eventTypes { get; set; }

        /// <summary>
        /// Массив выбираемых через пробел полей определённого в таблице TIME_TABLE_FIELD_GROUP
        /// </summary>
        /// <example>["COUPON","BOND_CONDITIONS"]</example>
        public string[] fields { get; set; }

        /// <summary>
        /// Дата начала временного интервала
        /// </summary>
        public DateTime? startDate { get; set; }

        /// <summary>
        /// Дата окончания временного интервала
        /// </summary>
        public DateTime? endDate { get; set; }

        /// <summary>
        /// Показывать ли недоходное событие события
        /// </summary>
        public bool? isShowDefault { get; set; }

        /// <summary>
        /// Page number
        /// </summary>
        /// <example>1</example>
        [Obsolete("Use 'PagedRequest.pageNum'")]
        [JsonIgnore]
        public int? PageNum { get => pageNum; set => pageNum = value; }

        /// <summary>
        /// Page size
        /// </summary>
        /// <example>100</example>
        [Obsolete("Use 'PagedRequest.pageSize'")]
        [JsonIgnore]
        public int? PageSize { get => pageSize; set => pageSize = value; }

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
        [Range(1, 1000)]
        [DefaultValue(100)]
        public int? pageSize { get; set; }

        /// <summary>
        /// Сортировка по убыванию
        /// </summary>
        public bool? SortDesc { get; set; }        
    }
}
