using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
    public class RiskGroupParamRequest : Request
    {
        [Required]
        public string isin { get; set; }
        [RequiredDate]
        public DateTime date { get; set; }
        /// <summary>
        /// paramName is Required, so null, empty or whitespace values fail validation.
        /// </summary>
        [Required]
        public string paramName { get; set; } // название параметра
        /// <summary>
        /// DefaultValue assigns nothing, so an omitted offerEnable stays null.
        /// </summary>
        [DefaultValue(false)]
        public bool? offerEnable { get; set; } // учитывать офертные даты по всем бумагам
        public bool? useFrozenDates { get; set; } // - при попытке расчета устаревшей даты, вернуть фиксированные значения по ним, не запуская расчеты
        public string edition { get; set; } // - вернуть значения для конкретной версии методологии
    }
}
