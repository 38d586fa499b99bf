using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.BankRegulations
{
    /// <summary>
    /// Модель параметров запроса
    /// </summary>
    public class Rule864Request : Request
    {
        /// <summary>
        /// код ценной бумаги
        /// </summary>
        [Required]
        public string Isin { get; set; }

        /// <summary>
        /// Страна выпуска
        /// </summary>
        [DefaultValue("RU")]
        [JsonProperty(PropertyName = "bBCountry")]
        public string BBCountry { get; set; } = "RU";

        /// <summary>
        /// Дата
        /// </summary>
        [RequiredDate]
        public DateTime Date { get; set; }

        /// <summary>
        /// Использовать даты фиксации (для получения точного описания классификации на дату фиксации параметров)
        /// </summary>
        [DefaultValue(false)]
        public bool UseFrozenDates { get; set; }

        /// <summary>
        /// Уровень МСФО
        /// </summary>
        public int? IfrsLvl { get; set; }

        /// <summary>
        /// Marked SwaggerExclude like some count fields elsewhere, but it is still a public
        /// settable property. Being a plain bool, it is false when the request omits it.
        /// </summary>
        [SwaggerExclude]
        public bool Debug { get; set; }
    }
}
