using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
    public class AmortisationsRequestById : Request
    {
        /// <summary>
        /// A missing long would silently become 0. Required.Always makes Json.NET reject a body
        /// without fintoolId.
        /// </summary>
        [Required]
        [JsonProperty(Required = Required.Always)]
        public long fintoolId { get; set; } // идентификатор идентификатор инструмента

        /// <summary>
        /// Initialized to true, so omitting it differs from sending false.
        /// </summary>
        public bool PartsAsPct { get; set; } = true; // доля в % от номинальной стоимости

        public bool IsActual { get; set; } = true; // только актуальные записи

        public bool currentOnly { get; set; } // только текущая

        [DefaultValue(false)]
        public bool offerEnable { get; set; } // учитывать офертные даты true = учитывать 
        public DateTime? date { get; set; } // дата актуальности; вывести значение на указанную дату
        public bool groupByPeriods { get; set; } // округление для группировки 
        public string edition { get; set; } // Edition
    }
}
