using Elrolor.DataHub.Models.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// id and value are value types, so [Required] never fails for them. Required.Always makes a
    /// missing one fail during deserialization.
    /// </summary>
    public class CalculateRequest : Request
    {
        /// <summary>
        /// These are public fields, not properties. Newtonsoft still reads and writes them, but
        /// loops over GetProperties, like the example program's MaxItems check, skip them.
        /// </summary>
        public bool? isCloseRegister;
        public bool? isPercent;

        /// <summary>
        /// Id финансового инструмента
        /// </summary>
        [Required]
        [JsonProperty(Required = Required.Always)]
        public long id { get; set; }
        /// <summary>
        /// Дата расчета
        /// </summary>
        [RequiredDate]
        public DateTime date { get; set; }

        /// <summary>
        /// Значение (цена или доходность в зависимости от valueType)
        /// </summary>
        [Required]
        [JsonProperty(Required = Required.Always)]
        public decimal value { get; set; }

        /// <summary>
        /// Тип значения
        /// </summary>
        public CalculateBondValueType? valueType { get; set; }

        /// <summary>
        /// Прогноз ставки купона для флоатеров в новом формате
        /// </summary>
        public decimal? rateNew { get; set; }

        public IEnumerable<string> fields { get; set; }

        public CalculateBondPeriods? periods { get; set; }

        /// <summary>
        /// Комиссия на сделку, включаемая в одну из следующих величин рассчитываемых данным методом: НИ (или ОКД), накопленный купон, Цена "чистая", Цена "грязная", Доходность, Дюрация - для сделки покупки; Стоимость без комиссии, Стоимость с комиссией, Доход от продажи, Доходность последующая, Разница в НИ, Разница в цене чистой, Разница в цене грязной, Разница в доходности - для сделки продажи (в %)
        /// </summary>
        public decimal? commission { get; set; }

        /// <summary>
        /// В завершенном состоянии. Метод только для внутреннего использования
        /// </summary>
        public IEnumerable<string> members { get; set; }
    }

    public class CalculateMembers
    {
        public const string CalculateBond = "CalculateBond";
        public const string FaceValue = "FaceValue";
    }
}
