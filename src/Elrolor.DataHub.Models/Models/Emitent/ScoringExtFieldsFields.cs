/*
 * Describes one extended scoring field with an id, a key name, Russian and English names and a
 * group name. Each text length is capped by MaxLength.
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class ScoringExtFieldsFields : IFields
    {
        public int id { get; set; }

        /// <summary>
        /// DataAnnotations validation, where it runs, rejects key_name values longer than 100
        /// characters. The limit on name_rus is 200.
        /// </summary>
        [MaxLength(100)] 
        public string key_name { get; set; }

        [MaxLength(200)] 
        public string name_rus { get; set; }

        [MaxLength(100)] 
        public string group_name { get; set; }

        [MaxLength(100)] 
        public string name_eng { get; set; }
    }
}
