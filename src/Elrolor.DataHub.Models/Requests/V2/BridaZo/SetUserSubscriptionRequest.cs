using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.BridaZo
{
	/// <summary>
	/// Required.Always makes deserialization fail when UserId is absent; [Required] alone never
	/// fails on an int. DateFrom and DateTo cannot be null, hence RequiredDate.
	/// </summary>
	public class SetUserSubscriptionRequest : Request
	{
		/// <summary>
		/// Идентификатор пользователя
		/// </summary>
		[Required]
		[JsonProperty(Required = Required.Always)]
		public int UserId { get; set; }
		/// <summary>
		/// Идентификатор объекта, активировавшего подписку. По умолчанию равен UserId
		/// </summary>
		public int? OwnerId { get; set; }
		/// <summary>
		/// Комментарий к активации
		/// </summary>
		public string Remark { get; set; }
		/// <summary>
		/// Код тарифа
		/// </summary>
		public string TariffCode { get; set; }
		/// <summary>
		/// Профиль доступа для подписки
		/// </summary>
		public string SubscrProfile { get; set; }
		/// <summary>
		/// Начало подписки
		/// </summary>
		[RequiredDate]
		public DateTime DateFrom { get; set; }
		/// <summary>
		/// Окончание подписки
		/// </summary>
		[RequiredDate]
		public DateTime DateTo { get; set; }
	}
}
