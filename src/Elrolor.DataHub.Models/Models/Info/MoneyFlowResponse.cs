using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Elrolor.DataHub.Models.Attributes;
using Newtonsoft.Json;

// ReSharper disable InconsistentNaming
namespace Elrolor.DataHub.Models.Models.Info
{
    /// <summary>
    /// MoneyFlow has Number(38, 4). Its summary matches FaceValue in ResidualFaceValueResponse.
    /// Error is a string, so null means no error message was set.
    /// </summary>
    public class MoneyFlowResponse
    {
        /// <summary>
        /// F&I-код ИФИ
        /// </summary>
        public long?      FintoolId  { get; set; }
        /// <summary>
        /// Тип ИФИ
        /// </summary>
        public string     FintoolType { get; set; }
        /// <summary>
        /// Остаточная номинальная стоимость бумаги на указанную дату
        /// </summary>
        [Number(38, 4)]
        public decimal?   MoneyFlow   { get; set; }
        /// <summary>
        /// Поле сообщения об ошибке
        /// </summary>
        public string   Error         { get; set; }

            /// <summary>
            /// Left out of both Newtonsoft JSON and XmlSerializer output, so Date2 never leaves the
            /// process through either serializer.
            /// </summary>
            [Newtonsoft.Json.JsonIgnore]
        [XmlIgnore]
        public DateTime? Date2 { get; set; }
    }
}
