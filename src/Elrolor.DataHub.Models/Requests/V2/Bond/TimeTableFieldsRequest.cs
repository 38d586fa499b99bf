namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Not paged; count is nullable, so an omitted count stays null.
    /// </summary>
    public class TimeTableFieldsRequest: Request
    {
        /// <summary>
        /// Условия фильтрации
        /// </summary>
        /// <example>code = 'GTI-OBO-172' </example>
        public string filter { get; set; }

        /// <summary>
        /// Максимальное количество записей
        /// </summary>        
        /// <example>20 </example>
        public int? count { get; set; }
    }
}
