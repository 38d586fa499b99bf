/*
 * Response bodies for login, holding one token, and for logoff, which holds nothing.
 */
namespace Elrolor.DataHub.Models.Models.Account
{
    public class LoginResponse
    {
        public string Token { get; set; }
    }

    public class LogoffResponse
    {
        public LogoffResponse()
        {
        }
    }
}
