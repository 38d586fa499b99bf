namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Установка полей для фильтрации событий дефолтов
    /// </summary>
    public class DefaultEventsRequest : PagedCountRequest
    {

        /// <summary>
        /// Условия фильтрации
        /// </summary>
        /// <example>issuer_name_ls  LIKE 'Центр-Инвест%' AND effect_date &gt; '2000-07-01'</example>
        public string filter { get; set; }

        /// <summary>
        /// Сортировать ли по убыванию даты исправления дефолта (последние по датам будут первыми)
        /// </summary>
        public bool SortDesc { get; set; }
    }
}
