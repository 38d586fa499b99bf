using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Risk
{
    /// <summary>
    /// Параметры запроса для метода Elrolor.DataHub.Api.Risk.RepoDiscount139
    /// </summary>
    public class RepoDiscount139Request : TokenRequestBase
    {
        /// <summary>
        /// ISIN код бумаги
        /// </summary>
        [Required]
        public string isin { get; set; }

        /// <summary>
        /// Дата в формате “2016.12.30”
        /// </summary>
        [Required]
        public string date { get; set; }

        /// <summary>
        /// Если не указан, то считается по данным основных таблиц, в противном случае – по данным закрытия.
        /// </summary>
        public string useFrozenDates { get; set; }
    }
}
