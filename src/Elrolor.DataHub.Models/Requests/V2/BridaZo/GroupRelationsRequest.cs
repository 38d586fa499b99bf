using Elrolor.DataHub.Models.Models.Affiliates;

namespace Elrolor.DataHub.Models.Requests.V2.BridaZo
{
	/// <summary>
	/// Выборка указанных компаний, если они попадают под одну или более из 4 групп.
	/// </summary>
	public class GroupRelationsRequest : Affiliates.BaseGroupRelationsRequest
	{
		/// <summary>
		/// Идентификатор группы
		/// </summary>
		public CompanyGroupsResultType? ResultTypeId { get; set; } = CompanyGroupsResultType.GroupsGreater20PctNoState;
	}
}
