using Elrolor.DataHub.Models.Requests.V1;

namespace Elrolor.DataHub.Models.Requests.V1.Rating
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.Rating.ListCompanies
    /// </summary>
    public class ListCompaniesRequest : TokenRequestBase
    {
        /// <summary>
        /// фильтр по результатам расчетов
        /// </summary>
        public string filter { get; set; }
    }
}
