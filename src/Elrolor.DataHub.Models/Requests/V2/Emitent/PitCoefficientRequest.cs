using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    /// <summary>
    /// Запрос на получение ежедневного прогноза дефолта юридического лица на расчетную дату согласно «Совершенствованию подхода к оценке кредитного риска заемщиков - юридических лиц и инструментов, в том числе товарных, в целях определения качества обслуживания долга и обеспечения (поручительства) в кредитных организациях и Группе Внешэкономбанк)»
    /// </summary>
    public class PitCoefficientRequest : Request
    {
        /// <summary>
        /// Расчетная дата, null - последняя доступная в системе дата для данного эмитента
        /// </summary>
        public DateTime? CalcDate { get; set; }
    }
}
