using Elrolor.DataHub.Models.Requests.V1;

namespace Elrolor.DataHub.Models.Requests.V1.Rating
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.Rating.ListRatings
    /// </summary>
    public class ListRatingsRequest : TokenRequestBase
    {
        /// <summary>
        /// фильтр по результатам расчетов
        /// </summary>
        public string filter { get; set; }
    }
}
