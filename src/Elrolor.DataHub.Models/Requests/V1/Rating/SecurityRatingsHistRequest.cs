using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Rating
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.Rating.GetSecurityRatingsHist
    /// </summary>
    public class SecurityRatingsHistRequest : TokenRequestBase
    {
        /// <summary>
        /// ISIN-код
        /// </summary>
        public string isin { get; set; }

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
        /// 0 (значение по умолчанию) – выводить все рейтинги, 1 – без полной суммы эмиссии
        /// </summary>
        public string flags { get; set; }

        /// <summary>
        /// Коды рейтингов по выпуску, рейтинги которых будут выводиться, списком через запятую (AKRA, NRA, RAEX, EXPRA, MOODYS, S&P)
        /// </summary>
        public string bondRatings { get; set; }

        /// <summary>
        /// Коды рейтингов по эмитенту, рейтинги которых будут выводиться, списком через запятую (AKRA, NRA, RAEX, EXPRA, MOODYS, S&P)
        /// </summary>
        public string companyRatings { get; set; }
    }
}
