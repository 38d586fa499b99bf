/*
 * One published review: id, date, title, announcement, body and link, the author's fininstId and
 * name, and an integer marks. It also carries arrays of the fininstIds and fintoolIds it refers
 * to, and it inherits PagingBase.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class ReviewFields : PagingBase, IFields
    {
        public long id { get; set; }
        public DateTime dt { get; set; }
        public string title { get; set; }
        public string annoucement { get; set; }
        public long author_fininstid { get; set; }
        public string body { get; set; }
        public string link { get; set; }
        public int marks { get; set; }
        public long[] fininstIds { get; set; }
        public long[] fintoolIds { get; set; }
        public string author_name { get; set; }
    }
}
