using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Info
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.Info.FintoolListing
    /// </summary>
    public class FintoolListingRequest : TokenRequestBase
    {
        /// <summary>
        /// Один из идентификаторов бумаги: ISIN, Reg_Number
        /// </summary>
        [Required]
        public string id { get; set; }

        /// <summary>
        /// Тип идентификатора бумаги:
        /// * isin
        /// * reg_number
        /// </summary>
        public string idType { get; set; }

        /// <summary>
        /// Дата, на которую запрашивается информация (в формате ГГГГ.ММ.ДД)
        /// </summary>
        public string date { get; set; }

        /// <summary>
        /// 1 – выводить дополнительную статистику в ответе, 0 – не выводить
        /// </summary>
        public string withStat { get; set; }
    }
}
