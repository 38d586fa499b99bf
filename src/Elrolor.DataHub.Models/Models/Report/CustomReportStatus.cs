namespace Elrolor.DataHub.Models.Models.Report
{
    /// <summary>
    /// Статусы готовности отчета
    /// </summary>
    public enum CustomReportStatus
    {
        /// <summary>
        /// Ожидание выполнения (постановка в очередь)
        /// </summary>
        Queued = 1,
        
        /// <summary>
        /// Выполнение запроса со стороны сервера
        /// </summary>
        Processing = 2,
        
        /// <summary>
        /// Готов к скачиванию
        /// </summary>
        Ready = 3,
        
        /// <summary>
        /// Ошибка при выполнении
        /// </summary>
        Error = 4,

        /// <summary>
        /// Данные не найдены
        /// </summary>
        NoReports = 5
    }
}
