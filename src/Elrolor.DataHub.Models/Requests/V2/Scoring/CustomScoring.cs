using Elrolor.DataHub.Models.Attributes;
using Elrolor.DataHub.Models.Models.Emitent;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.Scoring {
    /// <summary>
    /// Модель запроса для получения скоринга от кастомного отчета
    /// </summary>
    public class CustomScoring<T> : Request{
        /// <summary>
        /// СПАРК-Id компании
        /// </summary>
        [Required]
        public string Id { get; set; }

        /// <summary>
        /// Тип id компании
        /// </summary>
        /// <value>
        /// Доступные значения:
        /// - sparkid - СПАРК-id
        /// - inn - ИНН
        /// - ogrn - ОГРН
        /// </value>
        [Required]
        public string IdType { get; set; }

        /// <summary>
        /// Список отчетов МСФО
        /// </summary>
        [Required]
        [MinLength(1, ErrorMessage = "Необходимо указать хотя бы один отчет")]
        public IEnumerable<T> Reports { get; set; }

        /// <summary>
        /// Категория рейтинга компании
        /// </summary>
        [Required]
        [JsonProperty(Required = Required.Always)]
        public int Sector { get; set; }

        /// <summary>
        /// Дата с которой актуальны финансовые данные
        /// </summary>
        [RequiredDate]
        public DateTime DateFrom { get; set; }

        /// <summary>
        /// Дата по которую актуальны финансовые данные
        /// </summary>
        [RequiredDate]
        public DateTime DateTo { get; set; }
    }
}
