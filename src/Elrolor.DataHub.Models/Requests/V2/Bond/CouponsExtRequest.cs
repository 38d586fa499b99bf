namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Запрос получения расчёта параметров купонов на межцикловые периоды
    /// </summary>
    public class CouponsExtRequest: PagedCountRequest
    {
        /// <summary>
        /// Условия фильтрации
        /// </summary>
        /// <example>mty_start_date &gt; '2017-03-16' and mty_start_date &lt;= '2017-06-16'</example>
        public string filter { get; set; }
    }
}
