namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    /// <summary>
    /// Запрос на получение списка полный словарь параметров отчета МСФО (новый)
    /// </summary>
    public class MSFOExtendedParamsListRequest : Request
    {
        /// <summary>
        /// Строка поиска
        /// </summary>
        public string Filter { get; set; }
    }
}
