using System;
using Elrolor.DataHub.Models.Requests.V2;

// ReSharper disable once CheckNamespace

namespace Elrolor.DataHub.Models.Models.Emitent
{
    /// <inheritdoc />
    /// <summary>
    /// Запрос на получение МСФО-отчетности по нескольким компаниям.
    /// </summary>
    public class MultiReportsMsfoRequest: Request
    {
        /// <summary> Ид компаний </summary>
        public long[] FininstIds { get; set; }

        /// <summary> Коды компаний </summary>
        public string[] Codes { get; set; }

        /// <summary> Дата начала </summary>
        public DateTime? DateFrom { get; set; }

        /// <summary> Дата окончания </summary>
        public DateTime? DateTo { get; set; }

        /// <summary> Валюта </summary>
        public string OutputCurrency { get; set; }
    }
}
