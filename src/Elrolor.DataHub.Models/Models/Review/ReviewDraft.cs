/*
 * A Review plus the owning UserId, a status that must be present, and a note.
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Review
{
    public class ReviewDraft : Review, IFields
    {
        public int UserId { get; set; }
        /// <summary>
        /// Because of [Required], validation rejects a draft whose status is null or empty.
        /// </summary>
        [Required]
        public string status { get; set; }
        public string note { get; set; }
    }
}
