namespace Elrolor.DataHub.Models.Requests.V2.User {
    /// <summary>
    /// Модель запроса «регистрации» логина
    /// </summary>
    public class UserLoginData : UserLoginPassRequest {
        /// <summary>
        /// Адрес электронной почты пользователя
        /// </summary>
        public string EMail { get; set; }

        /// <summary>
        /// Имя клиента
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// Телефон клиента
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// Подписочный профиль
        /// </summary>
        public string SubscrProfile { get; set; }

        /// <summary>
        /// Нужно ли отправить на адрес проверочное сообщение
        /// </summary>
        public bool CheckEmail { get; set; }
    }
}
