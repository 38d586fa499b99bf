using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Запрос получения сведений по структурным облигациям с плавающей процентной ставкой
    /// </summary>
    public class FloaterDataRequest : Request
    {
        
        /// <summary>
        /// Массив уникальных идентификаторов выпусков
        /// </summary>
        [MaxItems(100, ErrorMessage = "Maximum number of fintools = 100")]
        public IEnumerable<long> FintoolIds { get; set; }
        
        /// <summary>
        /// Дата
        /// </summary>
        /// <example>2017-01-01</example>
        public DateTime? Date { get; set; }

        /// <summary>
        /// Выводить ли все будущие купонные периоды формулы RefRate или только первый (текущий)
        /// </summary>
        /// <example>false</example>
        public bool ShowFuturePeriods { get; set; }
    }
}
