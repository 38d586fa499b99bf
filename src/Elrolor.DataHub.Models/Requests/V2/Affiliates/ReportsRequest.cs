namespace Elrolor.DataHub.Models.Requests.V2.Affiliates
{
    /// <summary>
    /// Запрос на получение информации о доступных отчетах
    /// </summary>
    public class ReportsRequest : Request
    {
    }
}
