using Elrolor.DataHub.Models.Models.Affiliates;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.BridaZo
{
    /// <summary>
    /// Запрос цепочки групп
    /// </summary>
    public class CompanyGroupChainsRequest : Affiliates.BaseCompanyGroupChainsRequest
    {
        /// <summary>
        /// Необходимость проверки на уникальность результата методом. 
        /// Результат выполнения предыдущих методов заменяется РЕЗУЛЬТАТОМ ЭТОГО метода. Put = 96
        /// Допустимые значения:
        ///	1265 - Количество участий компании в остальных компаниях равно 
        /// 1266 - Количество участий остальных компаний в данной компании больше 
        /// 1267 - Определенные компании этой группы являются материнскими для всех компании из другой группы 
        /// 1268 - Компании из этой группы могут являться материнскими для определенных компаний из другой группы 
        /// 1269 - Компании этой группы не являются материнскими для всех остальных компаний из общей цепочки
        /// </summary>
        [EnumDataType(typeof(CompanyGroupsResultType))]
        public CompanyGroupsResultType? ResultType { get; set; }
    }
}
