/*
 * One subscriber row: user id, login, full name and email.
 */
namespace Elrolor.DataHub.Models.Models.Review
{
    public class AuthorSubscribersListFields : IFields
    {
        public int id_user { get; set; }
        public string login { get; set; }
        public string full_name { get; set; }
        public string email { get; set; }
    }
}
