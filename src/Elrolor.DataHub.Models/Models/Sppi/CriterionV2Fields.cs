/*
 * Describes a criterion by number, field and group names, its rules for not passing, an example
 * and a reason note. It also lists the parameters linked to it as an array of CriterionV2Param
 * links.
 */
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Models.Sppi
{
    public class CriterionV2Fields : IFields
    {
        public int id { get; set; }
        public string num { get; set; }
        public string field_name { get; set; }
        public string group_name { get; set; }
        public string name { get; set; }
        public string notpass_rules { get; set; }
        public string example { get; set; }
        public string notpass_reason_note { get; set; }
        public CriterionV2Param[] param_list { get; set; }
    }

    public class CriterionV2Param
    {
        /// <summary>
        /// Id is excluded from JSON, so each link serializes as just its paramid.
        /// </summary>
        [JsonIgnore]
        public int? Id { get; set; }
        public int paramid { get; set; }
    }
}
