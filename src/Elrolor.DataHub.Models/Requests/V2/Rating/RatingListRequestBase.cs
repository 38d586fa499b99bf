using Elrolor.DataHub.Models.Attributes;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
	/// <summary>
	/// Базовый класс для запроса на получение рейтингов, агрегированных по панели рейтинговых агентств
	/// </summary>
	public class RatingListRequestBase : FrozenRatingsRequestBase
	{
		/// <summary>
		/// Коды рейтинговых агентств или панели, по котоой строится агрегированный рейтинг.
		/// Если свойство RatingListName указано, это свойство не обязательно.
		/// Если в свойствах RatingCodes и RatingListName указаны одновременно, значение свойство RatingListName будет проигнорировано.
		/// </summary>
		public IEnumerable<string> RatingCodes { get; set; }

		/// <summary>
		/// Название панели рейтинговых агентствав (из таблицы feefintoolratinglist)
		/// Если свойство указано, свойство RatingCodes можно не задавать.
		/// Если в свойствах RatingCodes и RatingListName указаны одновременно, значение свойство RatingListName будет проигнорировано.
		/// </summary>
		public string RatingListName { get; set; }
	}
}
