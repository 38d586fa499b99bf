namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    /// <summary>
    /// Запрос на получение параметров интегральных коэффициентов (мультипликаторов), доступных для выгрузки
    /// </summary>
    public class PDMultipliersRequest : Request
    {
        /// <summary>
        /// Строка поиска
        /// </summary>
        public string Filter { get; set; }
    }
}
