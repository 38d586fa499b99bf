using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Reuters
{
	// Получить список доступных полей для получения из Reuters
	public class FieldsRequest : Request
	{
		/// <summary>
		/// Имя шаблона инструмента
		/// </summary>
		[Required]
		public string template { get; set; }

		// "торговая площадка" или что-то вроде "PriceExponent" или "Mid_Yield"
		public string filter { get; set; }
		/// <summary>
		/// Nullable with no Range attribute, so no bound on count is enforced on this model.
		/// </summary>
		public int? count { get; set; }
	}
}
