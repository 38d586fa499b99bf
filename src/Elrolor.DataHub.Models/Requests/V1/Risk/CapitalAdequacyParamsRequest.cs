using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Risk
{
    /// <summary>
    /// Параметры запроса для метода Elrolor.DataHub.Api.Risk.CapitalAdequacyParams
    /// </summary>
    public class CapitalAdequacyParamsRequest : TokenRequestBase
    {
        /// <summary>
        /// идентификаторы инструментов в формате {id@name}. Name может быть из следующего перечня:
        /// * isin;
        /// * reg_number;
        /// * short_name;
        /// * reg_name;
        /// * moex_sec_id.
        /// </summary>
        [Required]
        public string id { get; set; }

        /// <summary>
        /// Дата в формате “2016.12.30”
        /// </summary>
        [Required]
        public string date { get; set; }

        /// <summary>
        /// Если этот параметр не задан, то расчет происходит по котировкам, занесенным в базу (значение по умолчанию), 
        /// при задании параметра 1 – расчет происходит по котировкам из таблиц закрытия.
        /// </summary>
        public string useFrozenDates { get; set; }
    }
}
