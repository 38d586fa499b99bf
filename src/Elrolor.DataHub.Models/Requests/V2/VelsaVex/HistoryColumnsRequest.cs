namespace Elrolor.DataHub.Models.Requests.V2.VelsaVex {
    /// <summary>
    /// count is a non-nullable int, so omitting it gives 0, which asks for all columns.
    /// </summary>
    public class HistoryColumnsRequest : Request {
        /// <summary>
        /// Фильтр.
        /// Значение по умолчанию: SERVESINQ eq 1
        /// </summary>
        public string filter { get; set; }
        /// <summary>
        /// 0 - получение все столбцов
        /// </summary>
        public int count { get; set; }
    }
}
