using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Risk
{
    /// <summary>
    /// Параметры запроса для метода Elrolor.DataHub.Api.Risk.NominalCurrency
    /// </summary>
    public class NominalCurrencyRequest : TokenRequestBase
    {
        /// <summary>
        /// ISIN-код
        /// </summary>
        [Required]
        public string isin { get; set; }

        /// <summary>
        /// Дата в формате “2016.12.30”
        /// </summary>
        public string date { get; set; }

        /// <summary>
        /// Модификация метода расчета:
        /// * 1 – расчет происходит по ELROLOR-методу;
        /// * 2 – расчет происходит по QRA-методу.
        /// Значение по умолчанию 1.
        /// </summary>
        public string edition { get; set; }
    }
}
