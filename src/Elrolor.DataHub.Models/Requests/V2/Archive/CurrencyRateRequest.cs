using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Archive
{
    /// <summary>
    /// Модель параметров запроса
    /// </summary>
    public class CurrencyRateRequest : Request
    {
        /// <summary>
        /// Валюта базовая
        /// </summary>
        [Required]
        public string from { get; set; }

        /// <summary>
        /// Валюта котируемая
        /// </summary>
        [Required]
        public string to { get; set; }

        /// <summary>
        /// Дата
        /// </summary>
        [RequiredDate]
        public DateTime date { get; set; }
    }
}
