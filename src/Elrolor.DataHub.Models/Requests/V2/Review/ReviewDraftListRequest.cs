namespace Elrolor.DataHub.Models.Requests.V2.Review
{
    /// <summary>
    /// Получить список обзоров (без тела обзора в ответе).
    /// </summary>
    public class ReviewDraftListRequest : PagedRequest
    {
        /// <summary>
        /// Дополнительный фильтр поиска
        /// </summary>
        public string Filter { get; set; }
    }
}
