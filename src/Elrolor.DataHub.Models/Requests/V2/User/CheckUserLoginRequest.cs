namespace Elrolor.DataHub.Models.Requests.V2.User {
    /// <summary>
    /// Login and EMail are both optional strings, and neither carries a validation attribute.
    /// </summary>
    public class CheckUserLoginRequest : Request {
        /// <summary>
        /// Логин проверяемого пользователя
        /// </summary>
        public string Login { get; set; }

        /// <summary>
        /// Адрес электронной почты проверяемого пользователя
        /// </summary>
        public string EMail { get; set; }
    }
}
