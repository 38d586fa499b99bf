using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.BridaZo
{
	/// <summary>
	/// Запрос на отмену подписки пользователя
	/// </summary>
	public class CancelSubscriptionRequest : Request
	{
		/// <summary>
		/// Идентификатор пользователя. Параметр обязателен.
		/// </summary>
		[Required]
		[JsonProperty(Required = Required.Always)]
		public int UserId { get; set; }

		/// <summary>
		/// Идентификатор объекта, активировавшего подписку. Должен соответствовать значениям из метода DesktopSelectSubscribers.. Присутствует по умолчанию либо равен UserId
		/// </summary>
		public int? OwnerId { get; set; }

		/// <summary>
		/// Комментарий. Оставляется пользователем при желании или заполняется технически при сбое/ошибке. Параметр обязателен.
		/// </summary>
		[Required]
		public string Remark { get; set; }
	}
}
