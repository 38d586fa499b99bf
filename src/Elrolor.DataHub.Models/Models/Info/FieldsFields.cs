/*
 * Field definition row keyed by id. It pairs a name with *_rus and *_eng full names and comments,
 * a group id and name, a ctype string and short-valued settings.
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class FieldsFields: IFields
    {
        [Key]
        public long id { get; set; }
        public string name { get; set; }
        public string full_name_rus { get; set; }
        public string full_name_eng { get; set; }
        public string comment_rus { get; set; }
        public string comment_eng { get; set; }
        /// <summary>
        /// activity is non-nullable, so it reads 0 when unset, while visible, can_alert and
        /// functional_field are short? and may be null.
        /// </summary>
        public short activity { get; set; }
        public short? visible { get; set; }
        public int? id_fields_group { get; set; }
        public string fields_group_name { get; set; }
        public string ctype { get; set; }
        public short? can_alert { get; set; }
        public short? functional_field { get; set; }
    }
}
