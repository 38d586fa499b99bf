using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Risk
{
    /// <summary>
    /// Only id carries [Required]; date may be omitted and, per its comment, is accepted both
    /// dotted and dashed.
    /// </summary>
    public class GetLiquidityAdjustmentV2Request : TokenRequestBase
    {
        /// <summary>
        /// Одописимвольный код идентифицируемой единицы учета в формате <id>@<idType>
        /// Если идентификатор не задан, то будет выведена информация по всем единицам учета на указанную дату. Примеры значения параметра: 
        /// ‘RU000A0JPH67’ , ’RU000A0JPH67@isin’ , ‘RU000A0JPH67@reg_number’.
        /// Максимальное количество единиц учета 500.
        /// (*) курс единицы учета определяется под заказчика
        /// </summary>
        [Required]
        public string id { get; set; }

        /// <summary>
        /// Дата в формате “2016.12.30” или “2016-12-30”
        /// </summary>
        public string date { get; set; }
    }
}
