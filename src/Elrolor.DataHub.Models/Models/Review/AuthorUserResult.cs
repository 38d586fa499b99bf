/*
 * Pairs an optional author id with an optional user id.
 */
namespace Elrolor.DataHub.Models.Models.Review
{
    public class AuthorUserResult : IFields
    {
        public int? AuthorId { get; set; }
        public int? UserId { get; set; }
    }
}
