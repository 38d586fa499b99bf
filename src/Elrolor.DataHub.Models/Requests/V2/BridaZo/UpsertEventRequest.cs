using Elrolor.DataHub.Models.Attributes;
using Elrolor.DataHub.Models.Models.BridaZo;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.BridaZo
{
    /// <summary>
    /// Status is nullable on purpose: [Required] then rejects an omitted value, whereas a plain int
    /// would arrive as 0 and pass. Date uses RequiredDate for the same reason, since a DateTime
    /// cannot be null.
    /// </summary>
    public class UpsertEventRequest : Request
    {
        /// <summary>
        /// id события; если id пустое, то создаётся НОВОЕ событие
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// дата события; обязательное поле
        /// </summary>
        [RequiredDate]
        public DateTime Date { get; set; }

        /// <summary>
        /// заголовок события; обязательное поле
        /// </summary>
        [Required]
        public string Title { get; set; }

        /// <summary>
        /// тело события; обязательное поле
        /// </summary>
        [Required]
        public string Body { get; set; }

        /// <summary>
        /// Видимость события; [обязательное поле]; 
        /// Выбор числового кода из списка ниже:
        /// 1 - Виден на сайте; 
        /// 2 - Скрыт на сайте; 
        /// 3 - Удалён; 
        /// 4 - Архивная версия 
        /// </summary>
        [Required]
        public int? Status { get; set; }

        /// <summary>
        /// Вид события. Опциональное параметр, по умолчанию News. Выбор числового кода из списка ниже. 
        /// Например значение 2 - Research:
        /// None = 0,
        ///News = 1,
        ///Research = 2,
        ///Year = 7
        /// </summary>
        public NewsType Type { get; set; }
    }
}
