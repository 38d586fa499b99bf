/*
 * Pairs a nullable covenant type id with its type name.
 */
namespace Elrolor.DataHub.Models.Models.Bond
{
    public class CovenantsInfoFields : IFields
    {
        public int? covenant_type_id { get; set; }

        public string covenant_type_name { get; set; }
    }
}
