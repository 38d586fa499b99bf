using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Risk
{
    /// <summary>
    /// Параметры запроса для метода Elrolor.DataHub.Api.Risk.Rule421
    /// </summary>
    public class Rule421Request : TokenRequestBase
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
        /// Расчет по последнему доступному дню (значение по умолчанию – 0), расчет по обороту – значение 1.
        /// </summary>
        public string useFrozenDates { get; set; }

        /// <summary>
        /// Если параметру передать значение “IN”, то для индийских эмитентов “Риск реализации в случае неторгуемого актива” будет высчитываться с учетом корректировки goes вниз на 5%
        /// </summary>
        public string bBCountry { get; set; }
    }
}
