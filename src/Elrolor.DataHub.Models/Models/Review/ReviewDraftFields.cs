/*
 * Adds the draft owner, status and note to ReviewFields, without the Required check that
 * ReviewDraft has.
 */
namespace Elrolor.DataHub.Models.Models.Review
{
    public class ReviewDraftFields : ReviewFields
    {
        public int UserId { get; set; }
        public string status { get; set; }
        public string note { get; set; }
    }
}
