/*
 * Carries login and password on top of the shared Request base.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Account
{
    public class LoginRequest : Request
    {
        public string login { get; set; }
        public string password { get; set; }
    }
}
