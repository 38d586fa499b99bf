using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Rating
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.Rating.GetSecurityRatings
    /// </summary>
    public class SecurityRatingsRequest : TokenRequestBase
    {
        /// <summary>
        /// ISIN-код
        /// </summary>
        [Required]
        public string isin { get; set; }

        /// <summary>
        /// дата актуальности рейтинга
        /// </summary>
        [Required]
        public string date { get; set; }

        /// <summary>
        /// фильтр по результатам расчетов
        /// </summary>
        public string filter { get; set; }
    }
}
