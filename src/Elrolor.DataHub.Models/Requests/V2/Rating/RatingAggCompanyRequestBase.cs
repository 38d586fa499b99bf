using Elrolor.DataHub.Models.Attributes;
using System.Collections.Generic;
using System.ComponentModel;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
	/// <summary>
	/// Базовый класс для запроса на получение агрегированного рейтинга для набора эмитентов
	/// </summary>
	public class RatingAggCompanyRequestBase : RatingListRequestBase
	{
		/// <summary>
		/// Id эмитентов
		/// </summary>
		[Required]
		[MaxItems(100, ErrorMessage = "Maximum number of companies = 100")]
		public IEnumerable<long> FininstIds { get; set; }
		
		/// <summary>
		/// Дата, на которую нужно получить рейтинг
		/// </summary>
		public DateTime? Date { get; set; }

		/// <summary>
		/// Id шкалы, в которой требуется произвести возможное приведение рейтингов. 1 - международная, 2 - РФ
		/// Если не указано - по умолчанию 2 или согласно параметрам, заданным в свойствах рейтинговой панели.
		/// </summary>
		[DefaultValue(AggregationScaleId.SK)]
		public int? ScaleCode { get; set; }
	}
}
