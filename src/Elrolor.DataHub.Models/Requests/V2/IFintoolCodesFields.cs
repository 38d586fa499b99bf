using System;

namespace Elrolor.DataHub.Models.Requests.V2
{
    /// <summary>
    /// Shared shape for V2 requests that identify a financial instrument by both id and code.
    /// </summary>
    public interface IFintoolCodesFields
    {
        /// <summary>
        /// Id финансового инструмента
        /// </summary>
        /// <unit>Bigint</unit>
        /// <example>1234</example>
        long fintoolId { get; set; }

        /// <summary>
        /// Код финансового инструмента
        /// </summary>
        /// <unit>String(20)</unit>
        /// <example>VTBR</example>
        string code { get; set; }
    }
}
