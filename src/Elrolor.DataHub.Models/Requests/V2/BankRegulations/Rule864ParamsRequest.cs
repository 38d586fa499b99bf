using Elrolor.DataHub.Models.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.BankRegulations
{
    /// <summary>
    /// Модель параметров запроса
    /// </summary>
    public class Rule864ParamsRequest : Request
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
        public int PageNum { get; set; } = 1;

        /// <summary>
        /// Размер страницы
        /// </summary>
        /// <example>100</example>
        [Range(1, 100, ErrorMessage = "Недопустимый размер страницы.")]
        [DefaultValue(100)]
        public int PageSize { get; set; } = 100;
    }
}
