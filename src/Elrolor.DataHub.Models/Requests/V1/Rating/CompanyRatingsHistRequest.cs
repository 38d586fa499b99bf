using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Rating
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.Rating.GetCompanyRatingsHist
    /// </summary>
    public class CompanyRatingsHistRequest : TokenRequestBase
    {
        /// <summary>
        /// id эмитента
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// тип id эмитента
        /// </summary>
        public string idType { get; set; }

        /// <summary>
        /// начало периода
        /// </summary>
        [Required]
        public string dateFrom { get; set; }

        /// <summary>
        /// конец периода
        /// </summary>
        [Required]
        public string dateTo { get; set; }

        /// <summary>
        /// 1 – вывести рейтинги в порядке возрастания даты, 0 – вывести рейтинги в порядке убывания даты
        /// </summary>
        public string sort { get; set; }

        /// <summary>
        /// Код рейтинга, рейтинги которого будут выводиться (AKRA, NRA, RAEX, EXPRA, MOODYS, S&P)
        /// </summary>
        public string ratings { get; set; }
    }
}
