using Elrolor.DataHub.Models.Attributes;
using System;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    /// <summary>
    /// Запрос на получение отчета РСБУ (демо)
    /// </summary>
    public class RsbuReportRequest : Request
    {
        /// <summary>
        /// Выбранная агентом дата отчета
        /// </summary>
        [RequiredDate]
        public DateTime BalanceDate { get; set; }
    }
}
