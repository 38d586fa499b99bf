using Elrolor.DataHub.Models.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.BankRegulations
{
    /// <summary>
    /// Модель параметров запроса
    /// </summary>
    public class Rule864ExtRequest : Request, IPagedRequest
    {
        /// <summary>
        /// Список fintool_id
        /// </summary>
        [MaxLength(100, ErrorMessage = "Максимум 100 fintoolids")]
        public List<long> Fintoolids { get; set; }

        /// <summary>
        /// Список fintool_id
        /// </summary>
        [MaxLength(100, ErrorMessage = "Максимум 100 codes")]
        public List<string> Codes { get; set; }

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
        /// Актуальная дата
        /// </summary>
        public DateTime? ActualDate { get; set; } = DateTime.Now;

        /// <summary>
        /// Номер страницы
        /// </summary>
        /// <example>1</example>
        [DefaultValue(1)]
        public int? pageNum { get; set; } = 1;

        /// <summary>
        /// Размер страницы
        /// </summary>
        /// <example>100</example>
        [Range(1, 100)]
        [DefaultValue(100)]
        public int? pageSize { get; set; } = 100;
    }
}
