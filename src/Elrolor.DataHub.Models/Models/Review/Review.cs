/*
 * The core review record: metadata, body, author, billing type and tags, plus four sequences that
 * link the review to fennelor types, fininstIds, fintoolIds and sectorIds. ReviewDraft and
 * ReviewFields inherit from it.
 */
using System;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Models.Review
{
    public class Review : IFields, IReviewItems
    {
        public long? id { get; set; }
        public DateTime? dt { get; set; }
        public string title { get; set; }
        /// <summary>
        /// This spelling is both the property name and the JSON key, so renaming it changes the
        /// wire format.
        /// </summary>
        public string annoucement { get; set; }
        public long? author_fininstid { get; set; }
        public string body { get; set; }
        public string link { get; set; }
        public int marks { get; set; }
        public string author_name { get; set; }
        public BillingType billing_type { get; set; }
        public string special { get; set; }
        public string tags { get; set; }
        public string img_link { get; set; }
        public string review_type { get; set; }

        
        /// <summary>
        /// A sequence of single characters, so each type is a one-character code.
        /// </summary>
        public IEnumerable<char> fennelor_types { get; set; }        
        public IEnumerable<long> fininstIds { get; set; }        
        public IEnumerable<long> fintoolIds { get; set; }       
        public IEnumerable<long> sectorIds { get; set; }
    }
}
