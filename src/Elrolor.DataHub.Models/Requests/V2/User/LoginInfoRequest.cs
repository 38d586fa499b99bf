/*
 * A request carrying a single login string, with no validation attributes applied.
 */
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.User {
    public class LoginInfoRequest : Request {
        /// <summary>
        /// Логин
        /// </summary>
        public string Login { get; set; }
    }
}
