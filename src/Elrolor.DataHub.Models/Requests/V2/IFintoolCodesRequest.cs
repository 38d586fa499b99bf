using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2
{
    /// <summary>
    /// Запрос на получение кодов финансового инструмента по идентификатору или коду
    /// </summary>
    public interface IFintoolCodesRequest
    {
        /// <summary>
        /// Идентификаторы финансового инструмента
        /// </summary>
        IEnumerable<long> FintoolIds { get; set; }

        /// <summary>
        /// Коды
        /// </summary>
        IEnumerable<string> Codes { get; set; }
    }
}
