namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    /// <summary>
    /// Запрос на получение данных по мониторингу оценок кредитоспособности
    /// </summary>
    public class ScoringExtStatsRequest : ScoringStatsRequest
    {
        /// <summary>
        /// Тип фильтра
        /// </summary>
        public int Horizon { get; set; } = -1;
    }
}
