namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
    /// <summary>
    /// параметры запроса 
    /// </summary>
    public class ListScalesRequest : Request
    {
        /// <summary>
        /// Фильтр поиска
        /// </summary>
        public string Filter { get; set; }
    }
}
