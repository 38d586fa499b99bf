using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Info
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.Info.ResidualFaceValue
    /// </summary>
    public class ResidualFaceValueRequest : TokenRequestBase
    {
        /// <summary>
        /// ID – код единицы учета бумаги в формате <id>@<idType>".
        /// Если параметр не задан, то будет выведена информация по всем единицам учета на указанную дату.
        /// Примеры значения параметра:
        /// "RU000A0JPH67", "RU000A0JPH67@isin", "RU000A0JPH67@reg_number".
        /// idType могут принимать одно из на следующих значений:
        /// isin, reg_number, short_name, reg_name, moex_sec_id 
        /// </summary>
        [Required]
        public string id { get; set; }

        /// <summary>
        /// Дата в формате “YYYY.MM.DD”
        /// </summary>
        [Required]
        public string date { get; set; }

        /// <summary>
        /// Если параметр отсутствует или = 0, то отсчет происходит со следующего дня после даты date, в противных случаях – со дня date.
        /// </summary>
        public string isCloseRegister { get; set; }

        /// <summary>
        /// Если параметр отсутствует или равен 0, то значения в возвращенной коллекции задаются в валюте номинала бумаги, 
        /// если равен 1 – в процентах от номинала на указанную дату.
        /// </summary>
        public string isPercent { get; set; }
    }
}
