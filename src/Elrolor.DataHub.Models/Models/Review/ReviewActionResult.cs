/*
 * The result of a review action: its id, if there is one, and an integer error code.
 */
namespace Elrolor.DataHub.Models.Models.Review
{
    public class ReviewActionResult
    {
        public int? review_action_id { get; set; }
        public int error { get; set; }
    }
}
