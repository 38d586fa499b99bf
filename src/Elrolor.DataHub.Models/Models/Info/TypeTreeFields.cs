/*
 * Describes one entry whose int id is the key and whose id_parent can hold another entry's id.
 * sort_order and visible are non-nullable, so they read 0 when unset.
 */
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Models.Indicator;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class TypeTreeFields : IFields
    {
        [Key]
        public int id { get; set; }
        public int id_parent { get; set; }
        public string fullname_rus { get; set; }
        public string fullname_eng { get; set; }
        public string shortname_rus { get; set; }
        public string shortname_eng { get; set; }
        public string iss_mask { get; set; }
        public int sort_order { get; set; }
        public short visible { get; set; }
    }
}
