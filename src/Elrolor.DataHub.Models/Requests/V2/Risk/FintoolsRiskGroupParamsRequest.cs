using Elrolor.DataHub.Models.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
    /// <summary>
    /// FintoolIdList must be non-null, but Required does not reject an empty list. Date is
    /// non-nullable, so omitting it yields DateTime.MinValue.
    /// </summary>
    public class FintoolsRiskGroupParamsRequest : Request
    {
        /// <summary>
        /// <b>Обязательный параметр</b>. Идентификаторы финансовых инструментов
        /// </summary>
        /// <example>90771,13851,9943,15481,12906,17019,13683,96107,15589,15492</example>
        [Required]
        [LogMaxItems(100)]
        public IEnumerable<long> FintoolIdList { get; set; }

        /// <summary>
        /// <b>Обязательный параметр</b>. Дата актуальности данных
        /// </summary>
        [RequiredDate]
        public DateTime Date { get; set; }

        /// <summary>
        /// Передача параметров в обратном вызове запросом GET
        /// </summary>
        /// <example>riskGroup1M</example>
        public IEnumerable<string> Params { get; set; }
    }
}
