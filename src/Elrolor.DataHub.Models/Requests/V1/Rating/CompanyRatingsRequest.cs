using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Rating
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.Rating.GetCompanyRatings
    /// </summary>
    public class CompanyRatingsRequest : TokenRequestBase
    {
        /// <summary>
        /// id эмитента
        /// </summary>
        [Required]
        public string id { get; set; }

        /// <summary>
        /// тип id эмитента
        /// </summary>
        public string idType { get; set; }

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
