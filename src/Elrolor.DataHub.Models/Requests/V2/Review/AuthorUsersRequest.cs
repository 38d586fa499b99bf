namespace Elrolor.DataHub.Models.Requests.V2.Review
{
    /// <summary>
    /// Запрос на получение списка пользователей авторов, действие которых разрешено к отображению.
    /// </summary>
	public class AuthorUsersRequest : Request
	{
        /// <summary>
        /// Фильтр по ID авторов.
        /// </summary>
        public int? AuthorId { get; set; }

        /// <summary>
        /// Фильтр по ID пользователей.
        /// </summary>
        public int? UserId { get; set; }
	}
}
