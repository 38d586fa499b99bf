using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Models.Review
{
    /// <summary>
    /// Интерфейс прикреплений тегов....
    /// </summary>
    public interface IReviewItems
    {
        /// <summary>
        /// Эмитенты
        /// </summary>
        IEnumerable<long> fininstIds { get; set; }

        /// <summary>
        /// Финансовые инструменты
        /// </summary>
        IEnumerable<long> fintoolIds { get; set; }

        /// <summary>
        /// Секторы СПАРК2
        /// </summary>
        IEnumerable<long> sectorIds { get; set; }
    }
}
