/*
 * Identifies the logged-in user by numeric id, login, full name and email.
 */
namespace Elrolor.DataHub.Models.Models.User
{
    public class LoginInfoResponse
    {
        public long UserId { get; set; }
        public string Login { get; set; }
        public string FullName { get; set; }
        public string Email { get; set; }
    }
}
