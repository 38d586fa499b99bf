using Elrolor.DataHub.Models.Attributes;
using System.Collections.Generic;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
	/// <summary>
	/// Базовый класс для запроса на получение агрегированного рейтинга для набора финансовых инструментов
	/// </summary>
	public class RatingAggSecurityRequestBase : RatingListRequestBase
	{
		/// <summary>
		/// Id финансовых инструментов
		/// </summary>
		[Required]
		[MaxItems(100, ErrorMessage = "Maximum number of fintools = 100")]
		public IEnumerable<long> FintoolIds { get; set; }
		
		/// <summary>
		/// Дата, на которую нужно получить рейтинг
		/// </summary>
		public DateTime? Date { get; set; }
		
	}
}
