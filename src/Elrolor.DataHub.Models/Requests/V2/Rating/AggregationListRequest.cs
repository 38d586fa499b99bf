using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
    /// <summary>
    /// Параметры запроса списка агрегированных рейтингов.
    /// </summary>
	public class AggregationListRequest : Request
	{
		/// <summary>
		/// ID рейтингуемого объекта.
		/// </summary>
		[Required]
		[JsonProperty(Required = Required.Always)]
		public long Id { get; set; }

		/// <summary>
		/// Дата. По умолчанию текущая.
		/// </summary>
		public DateTime? Date { get; set; }
	}
}
