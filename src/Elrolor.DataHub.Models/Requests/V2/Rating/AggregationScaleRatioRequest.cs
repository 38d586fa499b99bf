using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
    /// <summary>
    /// Параметры запроса агрегированных рейтингов по "Шкалам ЭЭР".
    /// </summary>
	public class AggregationScaleRatioRequest : Request
	{
		/// <summary>
		/// ID выпуска облигации.
		/// </summary>
		[Required]
		[JsonProperty(Required = Required.Always)]
		public int Id { get; set; }

		/// <summary>
		/// Дата. По умолчанию текущая.
		/// </summary>
		public DateTime? Date { get; set; }
	}
}
