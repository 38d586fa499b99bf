using Elrolor.DataHub.Models.Models.Affiliates;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.BridaZo
{
	/// <summary>
	/// Запрос групп компаний
	/// </summary>
	public class CompanyGroupsRequest : Affiliates.BaseCompanyGroupsRequest
	{
		/// <summary>
		/// Необходимость проверки на уникальность результата методом ResultTypeId = последний метод, который возвращает группы компаний, участие которых превышает 20% в уставном капитале. Put = 1002
		/// Допустимые значения:
		/// 1201 - Количество участий компании в остальных компаниях равно
		/// 1202 - Количество участий остальных компаний в данной компании больше
		/// </summary>
		[EnumDataType(typeof(CompanyGroupsResultType))]
		public CompanyGroupsResultType? ResultType { get; set; }
	}
}
