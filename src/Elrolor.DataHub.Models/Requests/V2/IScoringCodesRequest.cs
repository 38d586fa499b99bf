using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2
{
    /// <summary>
    /// Запрос на получение кодов эмитента по идентификатору или коду
    /// </summary>
    public interface IScoringCodesRequest
    {
        /// <summary>
        /// Идентификаторы эмитента
        /// </summary>
        IEnumerable<long> FininstIds { get; set; }

        /// <summary>
        /// Коды
        /// </summary>
        IEnumerable<string> Codes { get; set; }
    }
}
