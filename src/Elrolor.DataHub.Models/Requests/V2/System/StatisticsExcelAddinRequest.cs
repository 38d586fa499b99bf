namespace Elrolor.DataHub.Models.Requests.V2.System {
    /// <summary>
    /// Параметры запроса для регистрации статистики
    /// </summary>
    public class StatisticsExcelAddinRequest : StatisticsRequest {
    }
}
