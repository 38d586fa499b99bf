using Elrolor.DataHub.Models.Models.Affiliates;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Affiliates
{
    /// <summary>
    /// Запрос на получение информации о связях в группах
    /// </summary>
    public class CompanyGroupRelationsRequest : BaseGroupRelationsRequest, ICompanyGroupRequest
    {
        /// <summary>
        /// Идентификатор типа получаемых групп
        /// </summary>
        [EnumDataType(typeof(CompanyGroupsResultTypeAffilates))]
        [DefaultValue(CompanyGroupsResultTypeAffilates.GroupsGreater20PctNoState)]
        public CompanyGroupsResultTypeAffilates? ResultTypeId { get; set; } = CompanyGroupsResultTypeAffilates.GroupsGreater20PctNoState;
    }
}
