/*
 * One file attached to a placement member, with a title, a link, an ordering number, a special
 * mark and a visibility flag.
 */
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Models.Fennelor
{
    public class PlacementMembersFiles
    {
        /// <summary>
        /// Not serialized by Newtonsoft.Json; it ties the file back to its member only in code.
        /// </summary>
        [JsonIgnore]
        public long member_id { get; set; }
        public int id { get; set; }
        public string file_title { get; set; }
        public string file_link { get; set; }
        public int order_num { get; set; }
        public string special_mark { get; set; }
        public bool isVisible { get; set; }
    }
}
