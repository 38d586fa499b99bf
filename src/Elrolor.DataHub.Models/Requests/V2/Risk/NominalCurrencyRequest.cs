using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
    public class NominalCurrencyRequest : Request
    {
        [Required]
        public string isin { get; set; } // идентификатор идентификатор инструмента
        /// <summary>
        /// Nullable and unset by default, so an omitted date stays null.
        /// </summary>
        public DateTime? date { get; set; } // дата актуальности; вывести значения на указанную дату
        public string edition { get; set; } // Edition
    }
}
