/*
 * Describes one field within a template: its code, English name and description, paired with
 * bridazo_method and bridazo_field strings.
 */
namespace Elrolor.DataHub.Models.Models.Reuters
{
    public class FieldsFields : IFields
    {
        public string template_code { get; set; }
        public string field_code { get; set; }
        public string fullname_eng { get; set; }
        public string description { get; set; }
        public string bridazo_method { get; set; }
        public string bridazo_field { get; set; }
    }
}
