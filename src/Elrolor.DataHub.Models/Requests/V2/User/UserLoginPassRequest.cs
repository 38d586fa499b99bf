namespace Elrolor.DataHub.Models.Requests.V2.User {
    /// <summary>
    /// Base for UserLoginData; Login and Password carry no validation attributes here.
    /// </summary>
    public class UserLoginPassRequest : Request {
        /// <summary>
        /// login
        /// </summary>
        public string Login { get; set; }

        /// <summary>
        /// password
        /// </summary>
        public string Password { get; set; }
    }
}
