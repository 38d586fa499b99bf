using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Requests.V2.Review
{
    /// <summary>
    /// Запрос на создание/удаление действий для подписки на авторов
    /// </summary>
	public class AuthorActionRequest : Request
	{
        /// <summary>
        /// Id Автора.
        /// </summary>
        [Required]
        [JsonProperty(Required = Required.Always)]
		public int AuthorId { get; set; }


        /// <summary>
        /// Id User из DataHub
        /// </summary>
		[Required]
		[JsonProperty(Required = Required.Always)]
		public int UserId { get; set; }

        /// <summary>
        /// Тип подписки.
        /// </summary>
        [Required]
        [JsonProperty(Required = Required.Always)]
		public SubscribeType SubscribeType { get; set; }

        /// <summary>
        /// Событие (создать/удалить подписку).
        /// </summary>
        [Required]
        [JsonProperty(Required = Required.Always)]
		public SubscribeAction State { get; set; }
	}
}
