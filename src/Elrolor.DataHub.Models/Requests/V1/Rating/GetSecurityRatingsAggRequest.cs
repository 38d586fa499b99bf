using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Rating
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.Rating.GetSecurityRatingsAgg
    /// </summary>
    public class GetSecurityRatingsAggRequest : TokenRequestBase
    {
        /// <summary>
        /// ISIN код
        /// </summary>
        public string ids { get; set; }

        /// <summary>
        /// тип агрегации. delta, localOrGlobal, country, sector
        /// </summary>
        public string aggType { get; set; }

        /// <summary>
        /// с учетом/без учета просрочки
        /// </summary>
        public string usingType { get; set; }

        /// <summary>
        /// с учетом/без учета досрочного погашения
        /// </summary>
        public string priorityRA { get; set; }

        /// <summary>
        /// дата актуальности рейтинга
        /// </summary>
        public string date { get; set; }

        /// <summary>
        /// фильтр по результатам расчетов
        /// </summary>
        public string filter { get; set; }
    }
}
