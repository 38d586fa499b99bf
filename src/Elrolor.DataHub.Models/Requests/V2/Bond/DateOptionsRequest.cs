using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Модель параметров запроса
    /// </summary>
    public class DateOptionsRequest : Request
    {
        /// <summary>
        /// Код ценной бумаги
        /// </summary>
        /// <example>47026BCF0</example>
        [Required]
        public string symbol { get; set; }
        /// <summary>
        /// Устарело и больше не используестя. Параметр обозначал дату фильтрации
        /// </summary>
        /// <example>2006-01-02</example>
        public DateTime? date { get; set; }
        /// <summary>
        ///  Устарело и больше не используестя. Параметр обозначал признак закрытия реестра
        /// </summary>
        public bool? isCloseRegister { get; set; }
        /// <summary>
        /// Прогнозировать ли будущие купоны, false - только зафиксированные, true - добавляет последний зафиксированный купон и прогнозировать будущие, используется только когда useFixDate=false
        /// </summary>
        public string couponForecast { get; set; }
        /// <summary>
        /// "закрывать ли ближайшие даты, false - временные линии строятся классически, true - временная линия закрывается на ближайшем купоне. Если нет купона, то ориентируемся на график погашения номинала.
        /// </summary>
        public string couponBinding { get; set; }
        /// <summary>
        /// фиксированная дата для построения (use fixed date). Используется только когда параметр isCloseRegister = true
        /// </summary>
        public bool useFixDate { get; set; } 
    }
}
