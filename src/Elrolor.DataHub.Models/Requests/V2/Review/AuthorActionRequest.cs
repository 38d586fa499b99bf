using System.ComponentModel.DataAnnotations;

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
		public int AuthorId { get; set; }


        /// <summary>
        /// Id User из DataHub
        /// </summary>
		[Required]
		public int UserId { get; set; }

        /// <summary>
        /// Тип подписки.
        /// </summary>
        [Required]
		public SubscribeType SubscribeType { get; set; }

        /// <summary>
        /// Событие (создать/удалить подписку).
        /// </summary>
        [Required]
		public SubscribeAction State { get; set; }
	}
}
