/*
 * Lookup row pairing a type id with short and full names.
 */
namespace Elrolor.DataHub.Models.Models.Affiliates
{
    public class TypesFields: IFields
    {
        public int affiliates_type_id { get; set; }
        public string shortname_rus { get; set; }
        public string fullname_rus { get; set; }
    }
}
