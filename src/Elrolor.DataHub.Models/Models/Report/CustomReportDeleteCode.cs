namespace Elrolor.DataHub.Models.Models.Report
{
    /// <summary>
    /// Коды результата удаления отчета
    /// </summary>
    public enum CustomReportDeleteCode
    {
        /// <summary>
        /// Успешно
        /// </summary>
        Success = 0,

        /// <summary>
        /// Ошибка, не найден отчет
        /// </summary>
        ReportNotFound = 1,

        /// <summary>
        /// Ошибка сервера
        /// </summary>
        ServerError = 2
    }
}
