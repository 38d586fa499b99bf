using Elrolor.DataHub.Models.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
    public class MarketRiskDataRequest : Request
    {
        [Required]
        [LogMaxItems(100)]
        public string[] ids { get; set; } // - массив идентификаторов инструментов
        [RequiredDate]
        public DateTime calcDate { get; set; } // - дата обратного вызова (для статики даты набора равны)
        /// <summary>
        /// DefaultValue(false) only documents the default; with no initializer, an omitted
        /// offerEnable stays null, not false.
        /// </summary>
        [DefaultValue(false)]
        public bool? offerEnable { get; set; } // - учитывать офертные даты по всем бумагам
        public bool? useFrozenDates { get; set; } // - при попытке расчета устаревшей даты, вернуть фиксированные значения по ним, не запуская расчеты
        public string edition { get; set; } // - вернуть значения для конкретной версии методологии
        public string bBCountry { get; set; }
        public IEnumerable<NameValuePair> cbrInstructions { get; set; }
        public DateTime? positionOpenDate { get; set; }
    }
}
