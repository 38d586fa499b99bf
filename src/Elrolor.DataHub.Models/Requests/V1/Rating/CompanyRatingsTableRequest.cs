using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Rating
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.Rating.GetCompanyRatingsTable
    /// </summary>
    public class CompanyRatingsTableRequest : TokenRequestBase
    {
        /// <summary>
        /// id эмитента
        /// </summary>
        [Required]
        public string ids { get; set; }

        /// <summary>
        /// тип id эмитента
        /// </summary>
        public string idTypes { get; set; }

        /// <summary>
        /// дата актуальности рейтинга
        /// </summary>
        [Required]
        public string date { get; set; }

        /// <summary>
        /// название компании
        /// </summary>
        public string companyName { get; set; }

        /// <summary>
        /// фильтр по результатам расчетов
        /// </summary>
        public string filter { get; set; }

    }
}
