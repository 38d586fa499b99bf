using System;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;
using Newtonsoft.Json;

// ReSharper disable InconsistentNaming
namespace Elrolor.DataHub.Models.Models.Info
{
    /// <summary>
    /// Unlike MoneyFlowResponse, FaceValue has no Number attribute and LastKnownDate carries no
    /// ignore attributes, so it is serialized.
    /// </summary>
    public class ResidualFaceValueResponse
    {
        /// <summary>
        /// Остаточная номинальная стоимость бумаги на указанную дату
        /// </summary>
        public decimal?   FaceValue   { get; set; }
        /// <summary>
        /// Поле сообщения об ошибке
        /// </summary>
        public string     Error       { get; set; }
        /// <summary>
        /// Дата последней известной записи по выплате (argDate2/0)
        /// </summary>
        public DateTime?  LastKnownDate { get; set; }
    }
}
