using Elrolor.DataHub.Models.Models.Affiliates;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Affiliates
{
    /// <summary>
    /// Запрос на получение информации о цепочках групп компаний
    /// </summary>
    public class CompanyGroupChainsRequest: BaseCompanyGroupChainsRequest, ICompanyGroupRequest
    {
        /// <summary>
        /// Идентификатор типа получаемых группы
        /// </summary>
        [EnumDataType(typeof(CompanyGroupsResultTypeAffilates))]
        [DefaultValue(CompanyGroupsResultTypeAffilates.GroupsGreater20PctNoState)]
        public CompanyGroupsResultTypeAffilates? ResultTypeId { get; set; } = CompanyGroupsResultTypeAffilates.GroupsGreater20PctNoState;
    }
}
