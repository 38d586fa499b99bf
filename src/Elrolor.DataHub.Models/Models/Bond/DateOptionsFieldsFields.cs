/*
 * Describes one field: the instrument type and field group it belongs to, its code name, and short
 * and full names in _rus and _eng variants.
 */
namespace Elrolor.DataHub.Models.Models.Bond
{
    public class DateOptionsFieldsFields : IFields
    {
        public string fintool_type { get; set; }
        public string field_group { get; set; }
        public string codename { get; set; }
        public string shortname_rus { get; set; }
        public string shortname_eng { get; set; }
        public string fullname_rus { get; set; }
        public string fullname_eng { get; set; }
    }
}
