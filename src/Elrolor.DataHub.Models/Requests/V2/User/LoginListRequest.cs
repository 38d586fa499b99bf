namespace Elrolor.DataHub.Models.Requests.V2.User {
    /// <summary>
    /// Запрос для получения списка логинов
    /// </summary>
    public class LoginListRequest : PagedRequest {
        /// <summary>
        /// Имеющий смысл [фильтр](SearchSyntax.html) для логинов клиентов (по умолчанию - Null)
        /// </summary>
        public string Filter { get; set; }

        /// <summary>
        /// Поле, по которому будет производиться сортировка возвращаемых данных.
        /// </summary>
        /// <value>
        /// допустимые значения - "Login"(значение по умолчанию), "UserName", "Email", "SubscrProfile"
        /// </value>
        public string Sort { get; set; }

        /// <summary>
        /// По умолчанию информация по продуктовым активностям логинов будет возвращаться, но если нужен только список логинов без дополнительной информации, то укажите значение false для этого поля
        /// </summary>
        public bool GetProductsInfo { get; set; } = true;
    }
}
