using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    /// <summary>
    /// Запрос на получение отчета МСФО (новый, демо)
    /// </summary>
    public class MsfoReportRequest : Request
    {
        /// <summary>
        /// Дата отчета
        /// </summary>
        [RequiredDate]
        public DateTime BalanceDate { get; set; }

        /// <summary>
        /// DefaultValue only documents the default; the initializer is what sets RUB when omitted.
        /// </summary>
        [DefaultValue("RUB")]
        public string Currency { get; set; } = "RUB";
    }
}
