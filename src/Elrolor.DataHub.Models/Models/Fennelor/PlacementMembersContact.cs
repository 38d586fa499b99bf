/*
 * One contact person of a placement member.
 */
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Models.Fennelor
{
    public class PlacementMembersContact
    {
        /// <summary>
        /// Newtonsoft.Json skips member_id both when writing and when reading, so the link to the
        /// member exists only in code.
        /// </summary>
        [JsonIgnore]
        public long member_id { get; set; }
        public string? name { get; set; }
        public string? position { get; set; }
        public string? phone { get; set; }
        public string? email { get; set; }
        public string? skype { get; set; }
    }
}
