/*
 * Describes a parameter by field name and display name, together with its linked criteria as
 * ParamV2Criterion entries.
 */
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Models.Sppi
{
    public class ParamV2Fields : IFields
    {
        public int id { get; set; }
        public string param_field_name { get; set; }
        public string param_name { get; set; }
        public ParamV2Criterion[] criteria_list { get; set; }
    }

    public class ParamV2Criterion
    {
        /// <summary>
        /// id is excluded from JSON, which leaves criteriaid as the only serialized value of each
        /// link.
        /// </summary>
        [JsonIgnore]
        public int? id { get; set; }
        public int criteriaid { get; set; }
    }
}
