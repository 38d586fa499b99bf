/*
 * Identifies the user to log in by an optional numeric UserId and a login string.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Account
{
    public class LoginByTokenRequest
    {
        public long? UserId { get; set; }
        public string Login { get; set; }
    }
}
