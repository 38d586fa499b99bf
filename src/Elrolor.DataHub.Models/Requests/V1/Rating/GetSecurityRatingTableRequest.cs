using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Rating
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.Rating.GetSecurityRatingTable
    /// </summary>
    public class GetSecurityRatingTableRequest : TokenRequestBase
    {
        /// <summary>
        /// ISIN код
        /// </summary>
        [Required]
        public string ids { get; set; }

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
