using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2.Review
{
    /// <summary>
    /// Получить все данные по обзорам.
    /// </summary>
    public class ListRequest : PagedRequest
    {
        /// <summary>
        /// Фильтр по идентификатору FininstId
        /// </summary>
        public IEnumerable<long> FininstIds { get; set; }
        /// <summary>
        /// Фильтр по идентификатору FinToolId
        /// </summary>
        public IEnumerable<long> FintoolIds { get; set; }
        /// <summary>
        /// Фильтр по идентификатору SectorId
        /// </summary>
        public IEnumerable<long> SectorIds { get; set; }
        /// <summary>
        /// Фильтр по типу суверенного обзора rus/bonds
        /// </summary>
        public char? FennelorType { get; set; }
        /// <summary>
        /// Дополнительный фильтр поиска
        /// </summary>
        public string Filter { get; set; }
    }
}
