using System;
using Elrolor.DataHub.Models.Requests.V2;

// ReSharper disable once CheckNamespace

namespace Elrolor.DataHub.Models.Models.Emitent
{
    /// <inheritdoc />
    /// <summary>
    /// Запрос на получение РСБУ-отчетности по нескольким компаниям.
    /// </summary>
    public class MultiReportsRsbuRequest: Request
    {
        /// <summary> Ид компаний </summary>
        public long[] FininstIds { get; set; }

        /// <summary> Коды компаний </summary>
        public string[] Codes { get; set; }

        /// <summary> Дата начала </summary>
        public DateTime? DateFrom { get; set; }

        /// <summary> Дата окончания </summary>
        public DateTime? DateTo { get; set; }
    }
}
