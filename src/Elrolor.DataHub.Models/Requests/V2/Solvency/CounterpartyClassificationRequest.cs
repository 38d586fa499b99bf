using Elrolor.DataHub.Models.Attributes;
using System;


namespace Elrolor.DataHub.Models.Requests.V2.Solvency {

    /// <summary>
    /// DateFrom is a non-nullable DateTime, so when omitted it binds as DateTime.MinValue, and
    /// plain Required would always pass on it. It is marked RequiredDate instead.
    /// </summary>
    public class CounterpartyClassificationRequest : PagedRequest {
        /// <summary>
        /// Дата, начиная с которой необходимо вернуть результат
        /// </summary>
        [RequiredDate]
        public DateTime DateFrom { get; set; }

        /// <summary>
        /// Дата, до которой необходимо вернуть результат
        /// </summary>
        /// <remarks>
        /// Если не указывать, по умолчанию данные будут выданы до даты запроса
        /// </remarks>
        public DateTime? DateTo { get; set; }

        /// <summary>
        /// [Фильтр](SearchSyntax.html)
        /// </summary>
        public string Filter { get; set; }
    }
}
