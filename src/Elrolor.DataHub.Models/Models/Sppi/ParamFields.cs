/*
 * Describes a parameter by code and name, together with the criteria attached to it.
 */
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Models.Sppi
{
    public class ParamFields : IFields
    {
        public int id { get; set; }
        public string code { get; set; }
        public string name { get; set; }
        public ParamCriterion[] criterias { get; set; }
    }

    public class ParamCriterion
    {
        public int id { get; set; }
        public string name { get; set; }
        /// <summary>
        /// id_param is excluded from JSON, so each criterion serializes with only id and name.
        /// </summary>
        [JsonIgnore]
        public int? id_param { get; set; }
    }
}
