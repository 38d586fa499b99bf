using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
    /// <summary>
    /// Only isin and date are mandatory.
    /// </summary>
    public class RiskDateRequest : Request
    {
        /// <summary>
        /// идентификатор идентификатор инструмента
        /// </summary>
        [Required]
        public string isin { get; set; }
        [RequiredDate]
        public DateTime date { get; set; }
        /// <summary>
        /// DefaultValue(false) is schema metadata only. An omitted offerEnable stays null, not
        /// false.
        /// </summary>
        [DefaultValue(false)]
        public bool? offerEnable { get; set; } // учитывать офертные даты по всем бумагам
        public string edition { get; set; } // - вернуть значения для конкретной версии методологии
        public DateTime? endDate { get; set; } // Конечная дата расчётов, если несколько дат рассчитанных данных по запрашиваемому параметру
    }
}
