namespace Elrolor.DataHub.Models.Requests.V2.Report
{
    /// <summary>
    /// Источники для внешнего ресурса 1С
    /// </summary>
    public enum ReportSource : byte
    {
        /// <summary>
        /// Внешний поставщик
        /// </summary>
        External = 1,
        /// <summary>
        /// Внутренний поставщик
        /// </summary>
        Internal = 2,
        /// <summary>
        /// Загруженный документ
        /// </summary>
        Doc = 3
    }
}
