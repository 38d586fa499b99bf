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
	public class SecurityRatingByAgenciesRequest : FrozenRatingsRequestBase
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

		/// <summary>
		/// Использовать ожидаемые рейтинги иностранного государства
		/// </summary>
		[DefaultValue(false)]
		public bool? UseExpectedRatings { get; set; }

		/// <summary>
		/// Id шкалы, в которой требуется произвести возможное приведение рейтингов. 1 - международная, 2 - РФ
		/// Если не указано - по умолчанию 2 или согласно параметрам, заданным в свойствах рейтинговой панели.
		/// </summary>
		[DefaultValue(AggregationScaleId.SK)]
		public int? ScaleCode { get; set; }

		/// <summary>
		/// Метод учета рейтингов при агрегации. Возможные значения:
		/// Best - лучший рейтинг, полученный по выбранным агентствам;
		/// Oldest - рейтинг, выставленный самым первым из выбранных рейтинговых агенств;
		/// Latest - актуальные рейтинги по выбранным рейтинговх агентствам.
		/// По умолчанию, Best.
		/// </summary>
		[DefaultValue("Best")]
		public string UsingType { get; set; }

		/// <summary>
		/// Построить агрегированный рейтинг по рейтингам, выставленным не раньше чем за DepthInMonths месяцев до даты,
		/// заданной в свойстве Date
		/// </summary>
		public int? DepthInMonths { get; set; }
	}
}
