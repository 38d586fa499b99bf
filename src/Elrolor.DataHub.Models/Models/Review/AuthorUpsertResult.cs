/*
 * The result of an author upsert: the author id, if there is one, and an integer error code.
 */
namespace Elrolor.DataHub.Models.Models.Review
{
    public class AuthorUpsertResult
    {
        public int? id_author { get; set; }
        public int error { get; set; }
    }
}
