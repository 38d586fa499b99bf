/*
 * Extends HistoryFullFields with an id and the nullable counter required by ICounterBase.
 */
namespace Elrolor.DataHub.Models.Models.Archive
{
    public class MultiHistoryFields : HistoryFullFields, ICounterBase
    {
        public long id { get; set; }

        /// <summary>
        /// Счетчик вывода
        /// </summary>
        public int? counter { get; set; }
    }
}
