using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Rating
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.Rating.GetSuretyRatingsAgg
    /// </summary>
    public class GetSuretyRatingsAggRequest : TokenRequestBase
    {
        /// <summary>
        /// ISIN код
        /// </summary>
        [Required]
        public string ids { get; set; }

        /// <summary>
        /// тип агрегации. delta, localOrGlobal, country, sector
        /// </summary>
        public string aggType { get; set; }

        /// <summary>
        /// название агентства
        /// </summary>
        public string companyName { get; set; }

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
