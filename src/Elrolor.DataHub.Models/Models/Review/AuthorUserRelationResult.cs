/*
 * The result of an author-user relation call, which carries only an error string.
 */
namespace Elrolor.DataHub.Models.Models.Review
{
    public class AuthorUserRelationResult
    {
        public string error { get; set; }
    }
}
