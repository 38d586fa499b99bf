using Elrolor.DataHub.Models.Models.Affiliates;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.BridaZo
{
    /// <summary>
    /// Запрос одной группы
    /// </summary>
    public class CompanyGroupMembersRequest : Affiliates.BaseCompanyGroupMembersRequest
    {
        /// <summary>
        /// Необходимость проверки на уникальность результата методом. 
        /// Результат выполнения предыдущих методов заменяется РЕЗУЛЬТАТОМ ЭТОГО метода. Put = 96
        /// Допустимые значения:
        /// 1201 - Количество участий компании в остальных компаниях равно 
        /// 1202 - Количество участий остальных компаний в данной компании больше 
        /// 1234 - Определенные компании этой группы являются материнскими для определенных компаний из другой группы 
        /// 1235 - Определенные компании этой группы могут являться материнскими для определенных компаний из другой группы
        /// </summary>
        [EnumDataType(typeof(CompanyGroupsResultType))]
        public CompanyGroupsResultType? ResultType { get; set; }
    }
}
