using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Risk
{
    /// <summary>
    /// Параметры запроса для метода Elrolor.DataHub.Api.Risk.GetOptionValues
    /// </summary>
    public class OptionValuesRequest : TokenRequestBase
    {
        /// <summary>
        /// торговый код инструмента s, Moex_sec_id
        /// </summary>
        [Required]
        public string id { get; set; }

        /// <summary>
        /// Дата в формате “2016.12.30”
        /// </summary>
        [Required]
        public string date { get; set; }

        /// <summary>
        /// Названия полей, которые нужно вывести (разделенные запятой). Возможные значения указаны в одноименном параметре метода
        /// Elrolor.DataHub.Api.Risk.OptionValues. Если параметр не задан, то по умолчанию выводятся все.
        /// Названия полей для вывода указываются на языке “C#”, то есть с отбитыми подчеркиваниями (39issue_price → issuePrice)
        /// </summary>
        public string fields { get; set; }
    }
}
