using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    /// <summary>
    /// Запрос на получение ежедневной оценки эмитента по модели KMV.
    /// Параметры "Выпуски с КМВ PD из запроса" и "Максимальный горизонт КМВ PD из запроса" невозможно вернуть через API, т.к.
    /// эти данные изменяются на ходу.
    /// </summary>
    public class KmvPdRequest : Request
    {
        /// <summary>
        /// Идентификатор финансового инструмента
        /// </summary>
        [Required]
        [LogMaxItems(100)]
        public long[] FininstIds { get; set; }

        /// <summary>
        /// Искать киты по указанной дате
        /// </summary>
        public DateTime? Date { get; set; }
    }
}
