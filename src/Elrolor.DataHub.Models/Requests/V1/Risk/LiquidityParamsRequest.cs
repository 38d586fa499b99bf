using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Risk
{
    /// <summary>
    /// Id, date and operation all carry [Required], so model validation rejects a request missing
    /// any of them, on top of the inherited token.
    /// </summary>
    public class LiquidityParamsRequest : TokenRequestBase
    {
        /// <summary>
        /// Одописимвольный код идентифицируемой единицы учета в формате <id>@<idType>
        /// Если идентификатор не задан, то будет выведена информация по всем единицам учета на указанную дату.
        /// Примеры значения параметра: ‘RU000A0JPH67’ , ’RU000A0JPH67@isin’ , ‘RU000A0JPH67@reg_number’.
        /// idType может принимать следующие значения: isin, reg_number, short_name, reg_name, moex_sec_id.
        /// </summary>
        [Required]
        public string id { get; set; }

        /// <summary>
        /// Дата в формате “2016.12.30” или “2016-12-30”
        /// </summary>
        [Required]
        public string date { get; set; }

        /// <summary>
        /// Для фильтр или группа фильтров фильтрация результата.
        /// </summary>
        [Required]
        public string operation { get; set; }
    }
}
