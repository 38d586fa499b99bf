/*
 * A paged list row for a draft, with id, status, title, date, author fininstid and user id.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Review
{
    public class ReviewDraftListFields : PagingBase, IFields
    {
        public long? id { get; set; }
        /// <summary>
        /// [Required] here means validation also fails for a row that has no status.
        /// </summary>
        [Required]
        public string status { get; set; }
        public string title { get; set; }
        public DateTime? dt { get; set; }
        public long author_fininstid { get; set; }
        public int userId { get; set; }
    }
}
