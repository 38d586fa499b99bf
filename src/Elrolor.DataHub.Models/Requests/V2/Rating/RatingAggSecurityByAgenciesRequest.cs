using Elrolor.DataHub.Models.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
	/// <summary>
	/// Запрос на получение рейтингов для набора финансовых инструментов, агрегированных по выбранным рейтинговым агентствам.
	/// Вернется список рейтингов для рейтингуемых объектов 
	/// </summary>
	public class RatingAggSecurityByAgenciesRequest : Request
	{
		/// <summary>
		/// Id финансовых инструментов
		/// </summary>
		[Required]
		[MaxItems(100, ErrorMessage = "Maximum 100 ids")]
		public IEnumerable<long> FintoolIds { get; set; }
		
		/// <summary>
		/// Дата, на которую нужно получить рейтинг
		/// </summary>
		public DateTime? Date { get; set; }

		/// <summary>
		/// Метод агрегации.
		/// Возможные значения: MAX, MIN, AVG.
		/// По умолчанию, MAX.
		/// Влияет, когда UsingType отличен от Best
		/// </summary>
		[DefaultValue("MAX")]
		public string AggType { get; set; }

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
