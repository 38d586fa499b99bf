/*
 * Defines a classificator entry and a variant that also records its group, with the group link
 * kept out of JSON.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Solvency
{
    public class Classificator
    {
        [Key]
        public long Id { get; set; }
        public string ShortNameRus { get; set; }
        public string FullNameRus { get; set; }
    }

    public class ClassificatorWithGroupId : Classificator
    {
        /// <summary>
        /// Newtonsoft.Json skips GroupId, so the variant serializes exactly like a plain
        /// Classificator while the value stays on the object.
        /// </summary>
        [JsonIgnore]
        public long GroupId { get; set; }
    }
}
