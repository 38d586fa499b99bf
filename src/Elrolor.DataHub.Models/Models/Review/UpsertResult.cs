/*
 * The result of a review upsert: an optional review id and an optional error code.
 */
namespace Elrolor.DataHub.Models.Models.Review
{
    public class UpsertResult
    {
        public long? ReviewId { get; set; }
        public int? Error { get; set; }
    }
}
