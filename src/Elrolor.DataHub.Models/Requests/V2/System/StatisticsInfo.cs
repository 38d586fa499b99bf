namespace Elrolor.DataHub.Models.Requests.V2.System {
    /// <summary>
    /// StatisticsRequest.Info is required, but none of these three strings is itself required, so
    /// each may be null.
    /// </summary>
    public class StatisticsInfo {
        /// <summary>
        /// Используемый фреймворк
        /// </summary>
        public string Framework { get; set; }

        /// <summary>
        /// Используемый инструмент (Word, Excel, 1C и т.д.)
        /// </summary>
        public string Office { get; set; }

        /// <summary>
        /// Информация о приложении (название приложения, версия)
        /// </summary>
        public string AppInfo { get; set; }
    }
}
